/*
 * Filter input for an Excel export of warehouse types by name.
 */
namespace JalriTor.InventorySetups.Dtos
{
    public class GetAllWarehouseTypesForExcelInput
    {
        public string Filter { get; set; }

        public string NameFilter { get; set; }

    }
}
