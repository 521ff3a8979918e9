/*
 * None is 0 and default; Purchased through Adjustment take 1 to 7 in declared order.
 */
namespace JalriTor.InventorySetups
{
    public enum ProductMovementType
    {
        None = 0,
        Purchased = 1,
        Sale = 2,
        Transfer = 3,
        Returned = 4,
        Scraped = 5,
        StockDemand = 6,
        Adjustment = 7
    }
}
