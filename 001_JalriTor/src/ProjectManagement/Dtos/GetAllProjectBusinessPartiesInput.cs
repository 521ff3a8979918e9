/*
 * Has the same filters as the Excel variant, plus ABP paging and sorting and a non-nullable
 * ProjectId that defaults to zero.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.ProjectManagement.Dtos
{
    public class GetAllProjectBusinessPartiesInput : PagedAndSortedResultRequestDto
    {
		public string Filter { get; set; }

		public string NameFilter { get; set; }

		public string ProjectNameFilter { get; set; }

		public string BusinessPartyNameFilter { get; set; }

		public string BusinessPartyRoleNameFilter { get; set; }

		public int ProjectId { get; set; }

    }
}
