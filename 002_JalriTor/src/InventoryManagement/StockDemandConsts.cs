/*
 * Declares StockDemandConsts as an empty class with no constants or members.
 */
namespace JalriTor.InventoryManagement
{
    public class StockDemandConsts
    {
        
    }
}
