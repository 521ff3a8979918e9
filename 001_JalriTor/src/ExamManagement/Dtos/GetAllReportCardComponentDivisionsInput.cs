/*
 * Carries filter values for a paged list of report card component divisions. The base type adds
 * paging and sorting, and ExamBasedActiveFilter defaults to 0 when not sent.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.ExamManagement.Dtos
{
    public class GetAllReportCardComponentDivisionsInput: PagedAndSortedResultRequestDto
    {
        public string Filter { get; set; }

        public string NameFilter { get; set; }

        public int ExamBasedActiveFilter { get; set; }

        public int? MaxDisplayOrderFilter { get; set; }
        public int? MinDisplayOrderFilter { get; set; }

        public string ReportCardComponentNameFilter { get; set; }

    }
}
