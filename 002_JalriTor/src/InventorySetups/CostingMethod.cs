/*
 * StandardPrice 1, FIFO 2, AverageCost 3; a default 0 names no method.
 */
namespace JalriTor.InventorySetups
{
    public enum CostingMethod
    {
        StandardPrice = 1,
        FIFO = 2,
        AverageCost = 3
    }
}
