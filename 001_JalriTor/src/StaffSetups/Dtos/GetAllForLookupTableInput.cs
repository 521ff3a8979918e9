/*
 * Paged, sorted lookup request; it inherits MaxResultCount, SkipCount and Sorting and adds a
 * free-text Filter.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.StaffSetups.Dtos
{
    public class GetAllForLookupTableInput : PagedAndSortedResultRequestDto
    {
        public string Filter { get; set; }
    }
}
