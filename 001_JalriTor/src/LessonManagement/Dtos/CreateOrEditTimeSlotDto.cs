/*
 * Holds the input for creating or editing a named time slot with an active flag and a display
 * order.
 */
using Abp.Application.Services.Dto;
using System.ComponentModel.DataAnnotations;

namespace JalriTor.LessonManagement.Dtos
{
    public class CreateOrEditTimeSlotDto : EntityDto<int?>
    {

		[Required]
		public string Name { get; set; }

		public bool IsActive { get; set; }
		
		
		public int DisplayOrder { get; set; }
		
		
    }
}
