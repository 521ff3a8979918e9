/*
 * Input for creating or editing one performance comment: required text, an active flag, a display
 * order and an optional parent template link.
 */
using Abp.Application.Services.Dto;
using System.ComponentModel.DataAnnotations;

namespace JalriTor.ExamManagement.Dtos
{
    public class CreateOrEditPerformanceCommentDetailDto : EntityDto<int?>
    {

		[Required]
		public string Comment { get; set; }

		public bool IsActive { get; set; }

		public int DisplayOrder { get; set; }

		 		 public int? PerformanceCommentTemplateId { get; set; }
		 
		 		 
		 }
}
