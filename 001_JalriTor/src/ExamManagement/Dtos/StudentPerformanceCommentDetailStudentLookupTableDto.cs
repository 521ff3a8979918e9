/*
 * An id and display name pair for choosing a student for comments.
 */
namespace JalriTor.ExamManagement.Dtos
{
    public class StudentPerformanceCommentDetailStudentLookupTableDto
    {
        public int Id { get; set; }

        public string DisplayName { get; set; }
    }
}
