/*
 * An id and display name pair for choosing a report card subject.
 */
namespace JalriTor.ExamManagement.Dtos
{
    public class StudentPerformanceCommentDetailExamReportCardSubjectLookupTableDto
    {
        public int Id { get; set; }

        public string DisplayName { get; set; }
    }
}
