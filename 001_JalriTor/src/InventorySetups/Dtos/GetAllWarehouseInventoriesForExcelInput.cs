namespace JalriTor.InventorySetups.Dtos
{
    /// <summary>
    /// Export input for warehouse stock.
    /// </summary>
    public class GetAllWarehouseInventoriesForExcelInput
    {
        public string Filter { get; set; }

        public string NameFilter { get; set; }

    }
}
