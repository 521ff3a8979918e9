/*
 * Id and display text pair for picking a student in a lookup.
 */
namespace JalriTor.StudentSetups.Dtos
{
    public class ClassStudentStudentLookupTableDto
    {
        public int Id { get; set; }

        public string DisplayName { get; set; }
    }
}
