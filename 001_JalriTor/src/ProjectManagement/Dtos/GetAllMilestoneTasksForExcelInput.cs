/*
 * Holds the milestone-task filters for an Excel export, matching GetAllMilestoneTasksInput but
 * without paging, sorting, ProjectMilestoneId or ProjectId.
 */
using System;

namespace JalriTor.ProjectManagement.Dtos
{
    public class GetAllMilestoneTasksForExcelInput
    {
		public string Filter { get; set; }

		public string NameFilter { get; set; }

		/// <summary>
		/// Each date filter has separate nullable Max and Min bounds, so either bound can be left
		/// unset.
		/// </summary>
		public DateTime? MaxStartDateFilter { get; set; }
		public DateTime? MinStartDateFilter { get; set; }

		public DateTime? MaxEndDateFilter { get; set; }
		public DateTime? MinEndDateFilter { get; set; }

		public string DescriptionFilter { get; set; }

		public int IsClompleteFilter { get; set; }


		public string StaffFullNameFilter { get; set; }

		public string StaffFullName2Filter { get; set; }

		public string ProjectMilestoneNameFilter { get; set; }

		public string ProjectStatusNameFilter { get; set; }


    }
}
