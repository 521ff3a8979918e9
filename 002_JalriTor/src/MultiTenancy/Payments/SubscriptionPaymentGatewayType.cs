/*
 * Paypal is 1 and Stripe 2; a default 0 names no gateway.
 */
namespace JalriTor.MultiTenancy.Payments
{
    public enum SubscriptionPaymentGatewayType
    {
        Paypal = 1,
        Stripe = 2
    }
}
