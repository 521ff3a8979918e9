/*
 * Id and DisplayName pair for an entry in a quiz question lookup list.
 */
namespace JalriTor.LessonManagement.Dtos
{
    public class StudentQuizQuestionQuizQuestionLookupTableDto
    {
        public int Id { get; set; }

        public string DisplayName { get; set; }
    }
}
