/*
 * Id and display-name pair for one student SMS lookup row.
 */
namespace JalriTor.StudentSetups.Dtos
{
    public class StudentSmsInfoStudentLookupTableDto
    {
        public int Id { get; set; }

        public string DisplayName { get; set; }
    }
}
