/*
 * Defines a class with no members, so an instance holds no data.
 */
namespace JalriTor.InventorySetups.Dtos
{
    public class GetAllStockStatusesForExcelInput
    {
    }
}
