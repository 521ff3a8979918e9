/*
 * Excel export filters for product putaways by description, product, location and warehouse names,
 * plus an int active filter and a plain int ProductId.
 */
namespace JalriTor.InventorySetups.Dtos
{
    public class GetAllProductPutawaysForExcelInput
    {
        public string Filter { get; set; }

        public string DescriptionFilter { get; set; }

        public int IsActiveFilter { get; set; }

        public string ProductNameFilter { get; set; }

        public string LocationNameFilter { get; set; }

        public string WarehouseNameFilter { get; set; }

        public int ProductId { get; set; }

    }
}
