/*
 * Declares ProductGroupCodeConsts as an empty class with no constants or members.
 */
namespace JalriTor.InventorySetups
{
    public class ProductGroupCodeConsts
    {
        
    }
}
