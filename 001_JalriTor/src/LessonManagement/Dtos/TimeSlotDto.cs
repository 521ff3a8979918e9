/*
 * Read model of a time slot: a name, an active flag and a display order, keyed by an int Id.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.LessonManagement.Dtos
{
    public class TimeSlotDto : EntityDto
    {
        public string Name { get; set; }

        public bool IsActive { get; set; }

        public int DisplayOrder { get; set; }
    }
}
