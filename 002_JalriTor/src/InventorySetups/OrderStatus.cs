/*
 * Values do not follow a lifecycle order: Pending is 3, coming after Completed at 2.
 */
namespace JalriTor.InventorySetups
{
    public enum OrderStatus
    {
        None = 0,
        Inprogress = 1,
        Completed = 2,
        Pending = 3,
        OnHold = 4,
        PaymentCompleted=5,
        Cancelled=6,
        ShippingCompleted=7,
        VerificationPending=8
    }
}
