/*
 * Holds int setting and locked-state filters for a paged, sortable setting lock list query.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.CommonSetups.Dtos
{
    public class GetAllSettingLocksInput : PagedAndSortedResultRequestDto
    {
        public string Filter { get; set; }

        public int SettingFilter { get; set; }

        public int IsLockedFilter { get; set; }
    }
}
