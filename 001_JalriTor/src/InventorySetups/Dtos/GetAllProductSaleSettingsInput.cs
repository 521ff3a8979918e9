using Abp.Application.Services.Dto;

namespace JalriTor.InventorySetups.Dtos
{
    /// <summary>
    /// Paged and sorted product sale setting query with free text and a product name filter.
    /// </summary>
    public class GetAllProductSaleSettingsInput : PagedAndSortedResultRequestDto
    {

        public string Filter { get; set; }

        public string ProductNameFilter { get; set; }

    }
}
