/*
 * Carries filter values for a paged list of exam report configurations. The base type adds paging
 * and sorting, IsVisibleFilter defaults to 0, and the display order filters may be null.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.ExamManagement.Dtos
{
    public class GetAllExamReportConfigurationsInput: PagedAndSortedResultRequestDto
    {
        public string Filter { get; set; }

        public string NameFilter { get; set; }

        public int IsVisibleFilter { get; set; }

        public string ColorFilter { get; set; }

        public int? MaxDisplayOrderFilter { get; set; }
        public int? MinDisplayOrderFilter { get; set; }

        public string CodeFilter { get; set; }

        public string ExamReportCardNameFilter { get; set; }

    }
}
