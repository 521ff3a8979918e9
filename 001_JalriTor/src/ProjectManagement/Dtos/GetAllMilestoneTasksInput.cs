/*
 * Holds the milestone-task list filters, plus the paging and sorting fields inherited from ABP's
 * PagedAndSortedResultRequestDto.
 */
using Abp.Application.Services.Dto;
using System;

namespace JalriTor.ProjectManagement.Dtos
{
    public class GetAllMilestoneTasksInput : PagedAndSortedResultRequestDto
    {
		public string Filter { get; set; }

		public string NameFilter { get; set; }

		public DateTime? MaxStartDateFilter { get; set; }
		public DateTime? MinStartDateFilter { get; set; }

		public DateTime? MaxEndDateFilter { get; set; }
		public DateTime? MinEndDateFilter { get; set; }

		public string DescriptionFilter { get; set; }

		/// <summary>
		/// An int rather than a bool, unlike the IsClomplete flag on the edit DTO.
		/// </summary>
		public int IsClompleteFilter { get; set; }


		public string StaffFullNameFilter { get; set; }

		public string StaffFullName2Filter { get; set; }

		public string ProjectMilestoneNameFilter { get; set; }

		public string ProjectStatusNameFilter { get; set; }

		/// <summary>
		/// These ids are not nullable; when omitted from a request they default to zero.
		/// </summary>
		public int ProjectMilestoneId { get; set; }
		public int ProjectId { get; set; }

    }
}
