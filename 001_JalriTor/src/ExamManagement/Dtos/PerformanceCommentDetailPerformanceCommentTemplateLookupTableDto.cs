/*
 * An id and display name pair for picking a performance comment template.
 */
namespace JalriTor.ExamManagement.Dtos
{
    public class PerformanceCommentDetailPerformanceCommentTemplateLookupTableDto
    {
        public int Id { get; set; }

        public string DisplayName { get; set; }
    }
}
