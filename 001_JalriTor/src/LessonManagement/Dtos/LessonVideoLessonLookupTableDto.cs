/*
 * Pairs a lesson id with its display name for lookups.
 */
namespace JalriTor.LessonManagement.Dtos
{
    public class LessonVideoLessonLookupTableDto
    {
        public int Id { get; set; }

        public string DisplayName { get; set; }
    }
}
