using Abp.Application.Services.Dto;

namespace JalriTor.InventorySetups.Dtos
{
    /// <summary>
    /// Paged and sorted product putaway query with description and name text filters, an int
    /// IsActiveFilter, and a ProductId. ProductId is a non-nullable int, so it reads 0 when
    /// omitted.
    /// </summary>
    public class GetAllProductPutawaysInput : PagedAndSortedResultRequestDto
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
