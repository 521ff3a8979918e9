/*
 * Pairs a student id with the name shown in lookups.
 */
namespace JalriTor.LessonManagement.Dtos
{
    public class LessonAttendanceStudentLookupTableDto
    {
        public int Id { get; set; }

        public string DisplayName { get; set; }
    }
}
