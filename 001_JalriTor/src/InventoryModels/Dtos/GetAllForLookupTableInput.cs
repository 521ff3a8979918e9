/*
 * Adds a free-text filter to paging; InventoryManagement has a class with the same name.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.InventoryModels.Dtos
{
    public class GetAllForLookupTableInput : PagedAndSortedResultRequestDto
    {
        public string Filter { get; set; }
    }
}
