/*
 * A paged, sorted request carrying only a free-text filter for lookup tables.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.EventCalenderManagement.Dtos
{
    public class GetAllForLookupTableInput : PagedAndSortedResultRequestDto
    {
        public string Filter { get; set; }
    }
}
