/*
 * Declares WarehouseProductInventoryConsts as an empty class with no constants or members.
 */
namespace JalriTor.InventoryModels
{
    public class WarehouseProductInventoryConsts
    {
        
    }
}
