/*
 * An empty type with no members and no base class beyond object.
 */
namespace JalriTor.InventorySetups.Dtos
{
    public class GetAllRegionsForExcelInput
    {
    }
}
