/*
 * Carries report query filters with paging and sorting: text, name and a work period id range. It
 * also takes a single non-nullable work period id and a report code.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.POSManagement.Dtos
{
    public class GetAllPosReportsInput : PagedAndSortedResultRequestDto
    {
		public string Filter { get; set; }

		public string NameFilter { get; set; }

		public int? MaxWorkPeriodIdFilter { get; set; }
		public int? MinWorkPeriodIdFilter { get; set; }

		 public int WorkPeriodId { get; set; }

		 public string ReportCode { get; set; }

    }
}
