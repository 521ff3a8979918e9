/*
 * An id and display name pair for choosing a performance comment detail.
 */
namespace JalriTor.ExamManagement.Dtos
{
    public class StudentPerformanceCommentDetailPerformanceCommentDetailLookupTableDto
    {
        public int Id { get; set; }

        public string DisplayName { get; set; }
    }
}
