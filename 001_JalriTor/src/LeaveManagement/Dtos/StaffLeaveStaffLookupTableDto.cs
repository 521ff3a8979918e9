/*
 * Id and DisplayName pair for an entry in a staff lookup list.
 */
namespace JalriTor.LeaveManagement.Dtos
{
    public class StaffLeaveStaffLookupTableDto
    {
        public int Id { get; set; }

        public string DisplayName { get; set; }
    }
}
