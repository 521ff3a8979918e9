/*
 * Carries export filter values for performance comment details. IsActiveFilter is a plain int that
 * reads 0 when omitted, and the display order filters are nullable.
 */
namespace JalriTor.ExamManagement.Dtos
{
    public class GetAllPerformanceCommentDetailsForExcelInput
    {
        public string Filter { get; set; }

        public string CommentFilter { get; set; }

        public int IsActiveFilter { get; set; }

        public int? MaxDisplayOrderFilter { get; set; }
        public int? MinDisplayOrderFilter { get; set; }

        public string PerformanceCommentTemplateNameFilter { get; set; }

    }
}
