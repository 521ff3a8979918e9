/*
 * Declares Stripe payment operations as a transient ABP application service: reading
 * configuration, creating a payment session, confirming a payment and fetching a payment as a
 * SubscriptionPaymentDto.
 */
using System.Threading.Tasks;
using Abp.Application.Services;
using Abp.Dependency;
using JalriTor.MultiTenancy.Payments.Dto;
using JalriTor.MultiTenancy.Payments.Stripe.Dto;

namespace JalriTor.MultiTenancy.Payments.Stripe
{
    public interface IStripePaymentAppService : IApplicationService, ITransientDependency
    {
        Task ConfirmPayment(StripeConfirmPaymentInput input);
        
        StripeConfigurationDto GetConfiguration();

        Task<SubscriptionPaymentDto> GetPaymentAsync(StripeGetPaymentInput input);

        Task<string> CreatePaymentSession(StripeCreatePaymentSessionInput input);
    }
}
