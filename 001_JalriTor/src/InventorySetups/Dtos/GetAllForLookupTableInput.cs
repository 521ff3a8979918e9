/*
 * Generic paged and sorted lookup query that adds only a free-text Filter.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.InventorySetups.Dtos
{
    public class GetAllForLookupTableInput : PagedAndSortedResultRequestDto
    {

        public string Filter { get; set; }

    }
}
