/*
 * Declares two parameterless asynchronous calls that disable or enable recurring payments and
 * return no result.
 */
using System.Threading.Tasks;
using Abp.Application.Services;

namespace JalriTor.MultiTenancy
{
    public interface ISubscriptionAppService : IApplicationService
    {
        Task DisableRecurringPayments();

        Task EnableRecurringPayments();
    }
}
