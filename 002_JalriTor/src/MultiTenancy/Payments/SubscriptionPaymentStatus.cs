/*
 * NotPaid is 1 and Completed 5; a default 0 names no payment status.
 */
namespace JalriTor.MultiTenancy.Payments
{
    public enum SubscriptionPaymentStatus
    {
        NotPaid = 1,
        Paid = 2,
        Failed = 3,
        Cancelled = 4,
        Completed = 5
    }
}
