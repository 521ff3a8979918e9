/*
 * Carries export filter values for report card subject groups. IsActiveFilter is a plain int that
 * reads 0 when left out.
 */
namespace JalriTor.ExamManagement.Dtos
{
    public class GetAllExamReportCardSubjectGroupsForExcelInput
    {
        public string Filter { get; set; }

        public string NameFilter { get; set; }

        public int? MaxDisplayOrderFilter { get; set; }
        public int? MinDisplayOrderFilter { get; set; }

        public string ColorFilter { get; set; }

        public int IsActiveFilter { get; set; }

    }
}
