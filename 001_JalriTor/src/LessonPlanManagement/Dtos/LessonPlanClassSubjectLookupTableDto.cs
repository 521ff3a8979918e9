/*
 * Lookup row pairing an int Id with its DisplayName.
 */
namespace JalriTor.LessonPlanManagement.Dtos
{
    public class LessonPlanClassSubjectLookupTableDto
    {
        public int Id { get; set; }

        public string DisplayName { get; set; }
    }
}
