/*
 * Declares the tenant dashboard queries as an ABP application service. The first eight methods are
 * synchronous and return their output directly. The later ones return tasks, so callers must await
 * them.
 */
using System.Threading.Tasks;
using Abp.Application.Services;
using JalriTor.Tenants.Dashboard.Dto;

namespace JalriTor.Tenants.Dashboard
{
    public interface ITenantDashboardAppService : IApplicationService
    {
        GetMemberActivityOutput GetMemberActivity();

        GetDashboardDataOutput GetDashboardData(GetDashboardDataInput input);

        GetDailySalesOutput GetDailySales();

        GetProfitShareOutput GetProfitShare();

        /// <summary>
        /// Only GetDashboardData and GetSalesSummary take an input; every other method here has no
        /// parameters.
        /// </summary>
        GetSalesSummaryOutput GetSalesSummary(GetSalesSummaryInput input);

        GetTopStatsOutput GetTopStats();

        GetRegionalStatsOutput GetRegionalStats();

        GetGeneralStatsOutput GetGeneralStats();
        Task<GetMyOpenRequestsCountOutput> GetMyOpenRequestsCount();

        Task<GetViewRegisteredStudentsOutput> GetViewRegisteredStudentsOutput();

        /// <summary>
        /// The five notifier queries from here to the end all share GetMyLessonNotifierOutput as
        /// their result type.
        /// </summary>
        Task<GetMyLessonNotifierOutput> GetMyLessonNotifierOutput();

        Task<GetMyLessonNotifierOutput> GetMyLessonVideoNotifierOutput();

        Task<GetMyLessonNotifierOutput> GetMyLessonAssignmentNotifierOutput();

        Task<GetMyLessonNotifierOutput> GetMyQuizNotifierOutput();

        Task<GetMyLessonNotifierOutput> GetMyAnnouncementNotifierOutput();
    }
}
