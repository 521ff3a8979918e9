/*
 * Paged, sorted request for staff settings with a single free-text Filter.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.StaffSetups.Dtos
{
    public class GetAllStaffSettingsInput : PagedAndSortedResultRequestDto
    {
        public string Filter { get; set; }
    }
}
