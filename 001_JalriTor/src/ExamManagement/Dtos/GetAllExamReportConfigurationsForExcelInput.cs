/*
 * Carries export filter values for exam report configurations. IsVisibleFilter is a plain int that
 * reads 0 when omitted, and the display order filters are nullable.
 */
namespace JalriTor.ExamManagement.Dtos
{
    public class GetAllExamReportConfigurationsForExcelInput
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
