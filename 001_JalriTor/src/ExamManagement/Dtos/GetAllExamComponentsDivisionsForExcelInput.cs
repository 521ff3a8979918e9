/*
 * Carries filter values for an export of exam component divisions. It has no paging or sorting
 * members.
 */
namespace JalriTor.ExamManagement.Dtos
{
    public class GetAllExamComponentsDivisionsForExcelInput
    {
        public string Filter { get; set; }

        public string NameFilter { get; set; }

        /// <summary>
        /// This is a plain int, so it is 0 when a request omits it. Unlike the Max and Min filters
        /// below, it can never be null.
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
