/*
 * Pairs a lesson assignment id with its display name for lookups.
 */
namespace JalriTor.LessonManagement.Dtos
{
    public class StudentLessonAssignmentLessonAssignmentLookupTableDto
    {
        public int Id { get; set; }

        public string DisplayName { get; set; }
    }
}
