/*
 * Paged, sorted lookup request that adds a free-text Filter to the inherited MaxResultCount,
 * SkipCount and Sorting.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.ProjectSetups.Dtos
{
    public class GetAllForLookupTableInput : PagedAndSortedResultRequestDto
    {
        public string Filter { get; set; }
    }
}
