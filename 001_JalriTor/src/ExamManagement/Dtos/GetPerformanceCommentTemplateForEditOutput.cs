/*
 * Edit payload that wraps only the editable performance comment template DTO.
 */
namespace JalriTor.ExamManagement.Dtos
{
 public class GetPerformanceCommentTemplateForEditOutput
        {
		public CreateOrEditPerformanceCommentTemplateDto PerformanceCommentTemplate { get; set; }


    }
}
