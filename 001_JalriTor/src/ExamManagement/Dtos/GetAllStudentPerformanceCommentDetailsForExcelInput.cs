/*
 * Unpaged export filters for student performance comments, all strings: name, report card,
 * student, class and report card subject, plus a comment detail tenant id filter held as text.
 */
namespace JalriTor.ExamManagement.Dtos
{
    public class GetAllStudentPerformanceCommentDetailsForExcelInput
    {
        public string Filter { get; set; }
        public string NameFilter { get; set; }
        public string ExamReportCardNameFilter { get; set; }
        public string StudentFullnameFilter { get; set; }
        public string ClasNameFilter { get; set; }
        public string ExamReportCardSubjectNameFilter { get; set; }
        public string PerformanceCommentDetailTenantIdFilter { get; set; }
    }
}
