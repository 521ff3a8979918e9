using Abp.Application.Services.Dto;

namespace JalriTor.InventorySetups.Dtos
{
    /// <summary>
    /// Paged and sorted product group code query with free text and a name filter.
    /// </summary>
    public class GetAllProductGroupCodesInput : PagedAndSortedResultRequestDto
    {

        public string Filter { get; set; }

        public string NameFilter { get; set; }

    }
}
