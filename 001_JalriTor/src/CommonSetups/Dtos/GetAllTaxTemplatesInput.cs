/*
 * Holds name and default-flag filters for a paged, sortable tax template list query.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.CommonSetups.Dtos
{
    public class GetAllTaxTemplatesInput : PagedAndSortedResultRequestDto
    {
        public string Filter { get; set; }

        public string NameFilter { get; set; }

        public int IsDefaultFilter { get; set; }
    }
}
