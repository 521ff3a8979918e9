/*
 * Pairs a gateway type with a flag for whether that gateway supports recurring payments.
 */
namespace JalriTor.MultiTenancy.Payments
{
    public class PaymentGatewayModel
    {
        public SubscriptionPaymentGatewayType GatewayType { get; set; }

        public bool SupportsRecurringPayments { get; set; }
    }
}
