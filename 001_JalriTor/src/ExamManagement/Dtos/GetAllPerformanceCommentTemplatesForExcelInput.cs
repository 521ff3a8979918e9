/*
 * Carries export filter values for performance comment templates. IsActiveFilter and
 * IsDefaultFilter are plain ints that read 0 when omitted.
 */
namespace JalriTor.ExamManagement.Dtos
{
    public class GetAllPerformanceCommentTemplatesForExcelInput
    {
        public string Filter { get; set; }

        public int IsActiveFilter { get; set; }

        public int? MaxDisplayOrderFilter { get; set; }
        public int? MinDisplayOrderFilter { get; set; }

        public int IsDefaultFilter { get; set; }

        public string NameFilter { get; set; }

    }
}
