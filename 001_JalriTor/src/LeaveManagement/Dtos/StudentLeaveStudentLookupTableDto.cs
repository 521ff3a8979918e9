/*
 * Id and DisplayName pair for an entry in a student lookup list.
 */
namespace JalriTor.LeaveManagement.Dtos
{
    public class StudentLeaveStudentLookupTableDto
    {
        public int Id { get; set; }

        public string DisplayName { get; set; }
    }
}
