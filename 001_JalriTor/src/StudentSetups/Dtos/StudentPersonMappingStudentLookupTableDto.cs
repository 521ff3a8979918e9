/*
 * Id and display-name pair for one student mapping lookup row.
 */
namespace JalriTor.StudentSetups.Dtos
{
    public class StudentPersonMappingStudentLookupTableDto
    {
        public int Id { get; set; }

        public string DisplayName { get; set; }
    }
}
