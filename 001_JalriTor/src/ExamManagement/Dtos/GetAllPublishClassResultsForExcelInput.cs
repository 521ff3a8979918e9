/*
 * Carries export filter values for published class results. IsPublishFilter is a plain int that
 * reads 0 when a request leaves it out.
 */
namespace JalriTor.ExamManagement.Dtos
{
    public class GetAllPublishClassResultsForExcelInput
    {
        public string Filter { get; set; }

        public string RemarksFilter { get; set; }

        public int IsPublishFilter { get; set; }

        public string ClasNameFilter { get; set; }

        public string ExamReportCardNameFilter { get; set; }

        public string StudentFullnameFilter { get; set; }

    }
}
