/*
 * Id and display text pair for picking a class in a lookup.
 */
namespace JalriTor.StudentSetups.Dtos
{
    public class ClassStudentClasLookupTableDto
    {
        public int Id { get; set; }

        public string DisplayName { get; set; }
    }
}
