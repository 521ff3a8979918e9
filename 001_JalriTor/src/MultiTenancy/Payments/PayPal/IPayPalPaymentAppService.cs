/*
 * Declares PayPal payment operations as an ABP application service, resolved as a new transient
 * instance per injection.
 */
using System.Threading.Tasks;
using Abp.Application.Services;
using Abp.Dependency;
using JalriTor.MultiTenancy.Payments.PayPal.Dto;

namespace JalriTor.MultiTenancy.Payments.PayPal
{
    public interface IPayPalPaymentAppService : IApplicationService, ITransientDependency
    {
        Task ConfirmPayment(long paymentId, string paypalOrderId);

        PayPalConfigurationDto GetConfiguration();
    }
}
