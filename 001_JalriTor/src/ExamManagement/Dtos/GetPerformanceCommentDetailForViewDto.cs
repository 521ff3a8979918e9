/*
 * A view row for a performance comment detail, with the name of its comment template.
 */
namespace JalriTor.ExamManagement.Dtos
{
    public class GetPerformanceCommentDetailForViewDto
    {
        public PerformanceCommentDetailDto PerformanceCommentDetail { get; set; }

        public string PerformanceCommentTemplateName { get; set; }
    }
}
