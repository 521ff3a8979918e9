/*
 * Pairs a time slot id with its display name for lookups.
 */
namespace JalriTor.LessonManagement.Dtos
{
    public class LessonScheduleTimeSlotLookupTableDto
    {
        public int Id { get; set; }

        public string DisplayName { get; set; }
    }
}
