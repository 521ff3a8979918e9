/*
 * Excel export filters for product quantities: name text filters, a nullable int quantity range,
 * and a non-nullable ProductId that defaults to 0.
 */
namespace JalriTor.InventorySetups.Dtos
{
    public class GetAllProductQuantitiesForExcelInput
    {
        public string Filter { get; set; }

        public string NameFilter { get; set; }

        public int? MaxQuantityFilter { get; set; }
        public int? MinQuantityFilter { get; set; }

        public int ProductId { get; set; }

        public string LocationNameFilter { get; set; }

        public string WarehouseNameFilter { get; set; }

        public string ProductNameFilter { get; set; }

    }
}
