/*
 * Id and DisplayName pair for an entry in a student quiz lookup list.
 */
namespace JalriTor.LessonManagement.Dtos
{
    public class StudentQuizQuestionStudentQuizLookupTableDto
    {
        public int Id { get; set; }

        public string DisplayName { get; set; }
    }
}
