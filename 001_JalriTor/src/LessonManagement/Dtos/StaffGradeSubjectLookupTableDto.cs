/*
 * Pairs a grade subject id with its display name for lookups.
 */
namespace JalriTor.LessonManagement.Dtos
{
    public class StaffGradeSubjectLookupTableDto
    {
        public int Id { get; set; }

        public string DisplayName { get; set; }
    }
}
