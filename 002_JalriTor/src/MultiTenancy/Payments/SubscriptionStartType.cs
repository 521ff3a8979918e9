/*
 * Free 1, Trial 2, Paid 3; a default 0 names no start type.
 */
namespace JalriTor.MultiTenancy.Payments
{
    public enum SubscriptionStartType
    {
        Free = 1,
        Trial = 2,
        Paid = 3
    }
}
