/*
 * Carries export filter values for report card subjects. It has text filters, nullable credit hour
 * and display order values, and two int flags, and no paging members.
 */
namespace JalriTor.ExamManagement.Dtos
{
    public class GetAllExamReportCardSubjectsForExcelInput
    {
        public string Filter { get; set; }

        public string NameFilter { get; set; }

        public int? MaxCreditHourFilter { get; set; }
        public int? MinCreditHourFilter { get; set; }

        public string ColorFilter { get; set; }

        /// <summary>
        /// EnterMarksAllowedFilter and IsVisibleFilter are plain ints, so each reads 0 when a
        /// request leaves it out.
        /// </summary>
        public int EnterMarksAllowedFilter { get; set; }

        public int IsVisibleFilter { get; set; }

        public int? MaxDisplayOrderFilter { get; set; }
        public int? MinDisplayOrderFilter { get; set; }

        public string ExamReportCardSubjectGroupNameFilter { get; set; }

        public string ExamReportCardNameFilter { get; set; }

        public string GradeSubjectNameFilter { get; set; }

    }
}
