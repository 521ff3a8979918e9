/*
 * Places a named schedule entry by nullable working day, class subject and time slot ids.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.LessonManagement.Dtos
{
    public class LessonScheduleDto : EntityDto
    {
        public string Name { get; set; }

        public int? WorkingDayId { get; set; }

        public int? ClassSubjectId { get; set; }

        public int? TimeSlotId { get; set; }
        
    }
}
