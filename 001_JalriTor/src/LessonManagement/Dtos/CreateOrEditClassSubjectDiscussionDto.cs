/*
 * Create/edit input for a discussion entry. Id is nullable, and the Required attribute rejects a
 * null, empty or whitespace-only Message.
 */
using System.ComponentModel.DataAnnotations;
using Abp.Application.Services.Dto;

namespace JalriTor.LessonManagement.Dtos
{
    public class CreateOrEditClassSubjectDiscussionDto : EntityDto<int?>
    {

		[Required]
		public string Message { get; set; }
		
		public string AudioPath { get; set; }
		
		 		 		
		 
		 public int? ClassSubjectId { get; set; }
		 
		 public long? UserId { get; set; }
		 
    }
}
