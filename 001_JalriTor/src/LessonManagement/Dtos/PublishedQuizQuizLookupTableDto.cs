/*
 * Pairs a quiz id with its display name for lookups.
 */
namespace JalriTor.LessonManagement.Dtos
{
    public class PublishedQuizQuizLookupTableDto
    {
        public int Id { get; set; }

        public string DisplayName { get; set; }
    }
}
