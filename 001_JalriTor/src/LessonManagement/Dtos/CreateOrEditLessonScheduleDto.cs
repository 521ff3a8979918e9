/*
 * Holds the input for a lesson schedule entry linking optional working day, class subject and time
 * slot ids.
 */
using Abp.Application.Services.Dto;
using System.ComponentModel.DataAnnotations;

namespace JalriTor.LessonManagement.Dtos
{
    public class CreateOrEditLessonScheduleDto : EntityDto<int?>
    {

		[Required]
		public string Name { get; set; }
		
		
		public int? WorkingDayId { get; set; }
		
		public int? ClassSubjectId { get; set; }
		
		public int? TimeSlotId { get; set; }
		
    }
}
