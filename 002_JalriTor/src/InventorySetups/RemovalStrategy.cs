/*
 * None is 0 and default; FIFO is 1 and LIFO is 2.
 */
namespace JalriTor.InventorySetups
{
    public enum RemovalStrategy
    {
        None = 0,
        FIFO = 1,
        LIFO = 2
    }
}
