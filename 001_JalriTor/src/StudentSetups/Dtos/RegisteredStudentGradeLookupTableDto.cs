/*
 * Id and display-name pair for one grade in a lookup list.
 */
namespace JalriTor.StudentSetups.Dtos
{
    public class RegisteredStudentGradeLookupTableDto
    {
        public int Id { get; set; }

        public string DisplayName { get; set; }
    }
}
