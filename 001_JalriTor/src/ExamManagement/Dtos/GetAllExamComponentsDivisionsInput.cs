/*
 * Carries filter values for a paged list of exam component divisions. The base type adds sorting,
 * skip count and page size.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.ExamManagement.Dtos
{
    public class GetAllExamComponentsDivisionsInput: PagedAndSortedResultRequestDto
    {
        public string Filter { get; set; }

        public string NameFilter { get; set; }

        /// <summary>
        /// As a plain int this defaults to 0 when omitted, while each nullable Max and Min filter
        /// below can be left null.
        /// </summary>
        public int IsActiveFilter { get; set; }

        public int? MaxTotalMarksFilter { get; set; }
        public int? MinTotalMarksFilter { get; set; }

        public int? MaxPassingPercentageFilter { get; set; }
        public int? MinPassingPercentageFilter { get; set; }

        public int? MaxPassingMarksFilter { get; set; }
        public int? MinPassingMarksFilter { get; set; }

        public int? MaxDisplayOrderFilter { get; set; }
        public int? MinDisplayOrderFilter { get; set; }

        public string ExamComponentsNameFilter { get; set; }

    }
}
