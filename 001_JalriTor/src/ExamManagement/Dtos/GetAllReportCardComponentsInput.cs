/*
 * Carries filter values for a paged list of report card components. The base type adds sorting and
 * paging, both int flag filters default to 0, and the display order filters may be null.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.ExamManagement.Dtos
{
    public class GetAllReportCardComponentsInput: PagedAndSortedResultRequestDto
    {
        public string Filter { get; set; }

        public int? MaxDisplayOrderFilter { get; set; }
        public int? MinDisplayOrderFilter { get; set; }

        public int ExamBasedActiveFilter { get; set; }

        public string NameFilter { get; set; }

        public int IsActiveFilter { get; set; }

        public string ExamReportCardNameFilter { get; set; }

        public string ExamComponentsNameFilter { get; set; }

    }
}
