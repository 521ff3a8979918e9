/*
 * Id and DisplayName pair for an entry in a student lookup list.
 */
namespace JalriTor.LessonManagement.Dtos
{
    public class StudentQuizStudentLookupTableDto
    {
        public int Id { get; set; }

        public string DisplayName { get; set; }
    }
}
