/*
 * A paged and sorted lookup request with an optional free-text Filter.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.LeaveManagement.Dtos
{
    public class GetAllForLookupTableInput : PagedAndSortedResultRequestDto
    {
        public string Filter { get; set; }
    }
}
