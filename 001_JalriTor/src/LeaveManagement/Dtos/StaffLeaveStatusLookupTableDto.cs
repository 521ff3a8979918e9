/*
 * Id and DisplayName pair for an entry in a staff leave status lookup list.
 */
namespace JalriTor.LeaveManagement.Dtos
{
    public class StaffLeaveStatusLookupTableDto
    {
        public int Id { get; set; }

        public string DisplayName { get; set; }
    }
}
