/*
 * Holds milestone filters for an Excel export: free text, name, nullable start and end date
 * bounds, and a project name.
 */
using System;

namespace JalriTor.ProjectManagement.Dtos
{
    public class GetAllProjectMilestonesForExcelInput
    {
		public string Filter { get; set; }

		public string NameFilter { get; set; }

		public DateTime? MaxStartDateFilter { get; set; }
		public DateTime? MinStartDateFilter { get; set; }

		public DateTime? MaxEndDateFilter { get; set; }
		public DateTime? MinEndDateFilter { get; set; }

		public string ProjectNameFilter { get; set; }

    }
}
