/*
 * Holds privacy term list filters with nullable active and default flags, plus the inherited
 * paging and sorting fields.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.CommonSetups.Dtos
{
    public class GetAllPrivacyTermsInput : PagedAndSortedResultRequestDto
    {
        public string Filter { get; set; }

        public string NameFilter { get; set; }

        public int? IsActiveFilter { get; set; }

        public int? IsDefaultFilter { get; set; }
    }
}
