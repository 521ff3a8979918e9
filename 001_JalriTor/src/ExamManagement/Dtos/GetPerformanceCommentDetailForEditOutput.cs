/*
 * Edit payload for a performance comment detail, plus the name of its comment template.
 */
namespace JalriTor.ExamManagement.Dtos
{
    public class GetPerformanceCommentDetailForEditOutput
    {
        public CreateOrEditPerformanceCommentDetailDto PerformanceCommentDetail { get; set; }

        public string PerformanceCommentTemplateName { get; set; }

    }
}
