/*
 * Pairs a class subject id with its display name for lookups.
 */
namespace JalriTor.LessonManagement.Dtos
{
    public class LessonScheduleClassSubjectLookupTableDto
    {
        public int Id { get; set; }

        public string DisplayName { get; set; }
    }
}
