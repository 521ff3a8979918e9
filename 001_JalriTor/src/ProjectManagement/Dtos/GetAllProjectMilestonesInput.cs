/*
 * Has the same milestone filters as the Excel variant, plus ABP paging and sorting and a ProjectId
 * that defaults to zero when omitted.
 */
using Abp.Application.Services.Dto;
using System;

namespace JalriTor.ProjectManagement.Dtos
{
    public class GetAllProjectMilestonesInput : PagedAndSortedResultRequestDto
    {
		public string Filter { get; set; }

		public string NameFilter { get; set; }

		public DateTime? MaxStartDateFilter { get; set; }
		public DateTime? MinStartDateFilter { get; set; }

		public DateTime? MaxEndDateFilter { get; set; }
		public DateTime? MinEndDateFilter { get; set; }

		public string ProjectNameFilter { get; set; }

		public int ProjectId { get; set; }

    }
}
