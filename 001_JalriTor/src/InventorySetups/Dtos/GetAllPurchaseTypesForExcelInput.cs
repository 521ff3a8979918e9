/*
 * Declares an empty class; it has no properties, fields or methods.
 */
namespace JalriTor.InventorySetups.Dtos
{
    public class GetAllPurchaseTypesForExcelInput
    {
    }
}
