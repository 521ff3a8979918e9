/*
 * Lookup request: ABP paging and sorting members plus one free-text Filter.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.StudentBioMetricAttendanceManagement.Dtos
{
    public class GetAllForLookupTableInput : PagedAndSortedResultRequestDto
    {
        public string Filter { get; set; }
    }
}
