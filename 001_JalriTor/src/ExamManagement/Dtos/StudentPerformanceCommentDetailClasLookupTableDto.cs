/*
 * An id and display name pair for choosing a class for comments.
 */
namespace JalriTor.ExamManagement.Dtos
{
    public class StudentPerformanceCommentDetailClasLookupTableDto
    {
        public int Id { get; set; }

        public string DisplayName { get; set; }
    }
}
