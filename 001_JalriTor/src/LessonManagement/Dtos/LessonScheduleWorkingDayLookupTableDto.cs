/*
 * Pairs a working day id with its display name for lookups.
 */
namespace JalriTor.LessonManagement.Dtos
{
    public class LessonScheduleWorkingDayLookupTableDto
    {
        public int Id { get; set; }

        public string DisplayName { get; set; }
    }
}
