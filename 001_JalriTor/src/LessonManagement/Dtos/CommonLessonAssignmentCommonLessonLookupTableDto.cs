/*
 * Lookup row pairing an int Id with a DisplayName string.
 */
namespace JalriTor.LessonManagement.Dtos
{
    public class CommonLessonAssignmentCommonLessonLookupTableDto
    {
        public int Id { get; set; }

        public string DisplayName { get; set; }
    }
}
