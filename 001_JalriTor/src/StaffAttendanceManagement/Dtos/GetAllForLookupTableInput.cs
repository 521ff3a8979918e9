/*
 * Paged, sorted lookup query with a single free-text Filter.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.StaffAttendanceManagement.Dtos
{
    public class GetAllForLookupTableInput : PagedAndSortedResultRequestDto
    {
        public string Filter { get; set; }
    }
}
