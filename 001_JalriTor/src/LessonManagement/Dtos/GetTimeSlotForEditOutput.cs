/*
 * Returns a time slot's editable fields, with no extra lookup names.
 */
namespace JalriTor.LessonManagement.Dtos
{
    public class GetTimeSlotForEditOutput
    {
        public CreateOrEditTimeSlotDto TimeSlot { get; set; }
    }
}
