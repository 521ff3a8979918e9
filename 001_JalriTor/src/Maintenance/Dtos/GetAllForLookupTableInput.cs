/*
 * Paged, sorted lookup request that adds one free-text Filter string.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.Maintenance.Dtos
{
    public class GetAllForLookupTableInput : PagedAndSortedResultRequestDto
    {
        public string Filter { get; set; }
    }
}
