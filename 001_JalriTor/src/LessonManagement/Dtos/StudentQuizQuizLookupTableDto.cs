/*
 * Id and DisplayName pair for an entry in a quiz lookup list.
 */
namespace JalriTor.LessonManagement.Dtos
{
    public class StudentQuizQuizLookupTableDto
    {
        public int Id { get; set; }

        public string DisplayName { get; set; }
    }
}
