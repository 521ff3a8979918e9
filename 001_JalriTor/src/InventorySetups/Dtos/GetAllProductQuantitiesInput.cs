using Abp.Application.Services.Dto;

namespace JalriTor.InventorySetups.Dtos
{
    /// <summary>
    /// Paged and sorted product quantity query with product, location and warehouse name filters, a
    /// nullable int quantity range, and a ProductId that reads 0 when not set.
    /// </summary>
    public class GetAllProductQuantitiesInput : PagedAndSortedResultRequestDto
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
