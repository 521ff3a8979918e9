/*
 * Treats every subscription payment type except Manual as recurring, so any enum member other than
 * Manual counts as recurring.
 */
namespace JalriTor.MultiTenancy.Payments
{
    public static class SubscriptionPaymentTypeExtensions
    {
        public static bool IsRecurring(this SubscriptionPaymentType subscriptionPaymentType)
        {
            return subscriptionPaymentType != SubscriptionPaymentType.Manual;
        }
    }
}
