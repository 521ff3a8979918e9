/*
 * Wraps a time slot for display, with no extra lookup names.
 */
namespace JalriTor.LessonManagement.Dtos
{
    public class GetTimeSlotForViewDto
    {
        public TimeSlotDto TimeSlot { get; set; }
    }
}
