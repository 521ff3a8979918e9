/*
 * Carries filter values for a paged list of report component configurations. The base type
 * contributes sorting, skip count and page size to these text, color, total and flag filters.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.ExamManagement.Dtos
{
    public class GetAllExamReportComponentConfigurationsInput: PagedAndSortedResultRequestDto
    {
        public string Filter { get; set; }

        public string NameFilter { get; set; }

        public int? MaxComponentTotalFilter { get; set; }
        public int? MinComponentTotalFilter { get; set; }

        /// <summary>
        /// This value and the next four flag filters are non-nullable ints that default to 0, while
        /// the component total filters above are nullable.
        /// </summary>
        public int IsActiveFilter { get; set; }

        public int ExamBasedTotalActiveFilter { get; set; }

        public int ExamBasedPercentageActiveFilter { get; set; }

        public int ShowComponentTotalFilter { get; set; }

        public int ShowComponentPercentageFilter { get; set; }

        public string PercentageColorFilter { get; set; }

        public string TotalColorFilter { get; set; }

        public string ExamComponentsNameFilter { get; set; }

        public string ExamReportCardNameFilter { get; set; }

    }
}
