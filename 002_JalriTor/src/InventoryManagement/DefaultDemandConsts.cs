/*
 * Declares DefaultDemandConsts as an empty class with no constants or members.
 */
namespace JalriTor.InventoryManagement
{
    public class DefaultDemandConsts
    {
        
    }
}
