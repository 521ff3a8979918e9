/*
 * Paged, sorted filter set for support email mappings by name, active state, email type and user
 * name.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.SupportCenter.Dtos
{
    public class GetAllSupportEmailMappingsInput : PagedAndSortedResultRequestDto
    {
        public string Filter { get; set; }

        public string NameFilter { get; set; }

        public int IsActiveFilter { get; set; }

        public int SupportEmailTypeFilter { get; set; }

        public string UserNameFilter { get; set; }

    }
}
