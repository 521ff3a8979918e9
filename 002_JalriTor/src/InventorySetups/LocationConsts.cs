/*
 * Declares LocationConsts as an empty class with no constants or members.
 */
namespace JalriTor.InventorySetups
{
    public class LocationConsts
    {
        
    }
}
