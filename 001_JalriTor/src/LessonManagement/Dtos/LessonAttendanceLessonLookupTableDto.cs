/*
 * Pairs a lesson id with the name shown in lookups.
 */
namespace JalriTor.LessonManagement.Dtos
{
    public class LessonAttendanceLessonLookupTableDto
    {
        public int Id { get; set; }

        public string DisplayName { get; set; }
    }
}
