/*
 * Declares the campus dashboard's chart queries as an ABP application service. Every method is
 * asynchronous and returns chart data. The parameterless queries apply no filter, and the others
 * take a CampusStatisticsInput.
 */
using System.Threading.Tasks;
using Abp.Application.Services;
using JalriTor.Tenants.Dashboard.Dto;

namespace JalriTor.Tenants.Dashboard
{
    public interface ICampusManagementDashboardAppService : IApplicationService
    {
        Task<StudentStatusStatisticsListOutput> GetStudentStatusStatistics();
        Task<ChartOutputList> GetBatchStatistics();
        Task<ChartOutputList> GetLoggedInUsersStats(CampusStatisticsInput input);
        Task<ChartOutputList> GetStudentAttendanceTrend();
        Task<ChartOutputList> GetStaffAttendanceTrend();
        Task<ChartOutputList> GetFeeGenerationTrend();
        /// <summary>
        /// The three fee-posting queries return MultipleChartOutputList rather than the single
        /// ChartOutputList used by the other queries.
        /// </summary>
        Task<MultipleChartOutputList> GetFeePostingTrend(CampusStatisticsInput input);
        Task<MultipleChartOutputList> GetMyFeePostingTrend(CampusStatisticsInput input);
        Task<MultipleChartOutputList> GetFeePostingBankWiseTrend(CampusStatisticsInput input);
        Task<ChartOutputList> GetNewAdmissionTrend(CampusStatisticsInput input);


    }
}
