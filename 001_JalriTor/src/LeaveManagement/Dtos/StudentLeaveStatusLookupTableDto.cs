/*
 * Id and DisplayName pair for an entry in a student leave status lookup list.
 */
namespace JalriTor.LeaveManagement.Dtos
{
    public class StudentLeaveStatusLookupTableDto
    {
        public int Id { get; set; }

        public string DisplayName { get; set; }
    }
}
