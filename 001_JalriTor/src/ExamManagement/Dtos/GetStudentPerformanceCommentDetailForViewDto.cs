/*
 * A view row for a student's performance comment, with the names of its report card, student,
 * class and subject and the comment detail tenant id as a string.
 */
namespace JalriTor.ExamManagement.Dtos
{
    public class GetStudentPerformanceCommentDetailForViewDto
    {
        public StudentPerformanceCommentDetailDto StudentPerformanceCommentDetail { get; set; }
        public string ExamReportCardName { get; set; }
        public string StudentFullname { get; set; }
        public string ClasName { get; set; }
        public string ExamReportCardSubjectName { get; set; }
        public string PerformanceCommentDetailTenantId { get; set; }
        /// <summary>
        /// A nullable long, so it stays null when no creator id is set.
        /// </summary>
        public long? CreateUserId { get; set; }
    }
}
