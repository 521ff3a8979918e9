/*
 * Edit payload for a student's performance comment, with the names of its report card, student,
 * class and report card subject, and the comment detail's tenant id held as a string.
 */
namespace JalriTor.ExamManagement.Dtos
{
    public class GetStudentPerformanceCommentDetailForEditOutput
    {
        public CreateOrEditStudentPerformanceCommentDetailDto StudentPerformanceCommentDetail { get; set; }

        public string ExamReportCardName { get; set; }

        public string StudentFullname { get; set; }

        public string ClasName { get; set; }

        public string ExamReportCardSubjectName { get; set; }

        public string PerformanceCommentDetailTenantId { get; set; }
    }
}
