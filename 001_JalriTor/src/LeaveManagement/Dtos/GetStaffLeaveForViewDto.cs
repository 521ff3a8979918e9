/*
 * Pairs a staff leave read model with the staff member's first name.
 */
namespace JalriTor.LeaveManagement.Dtos
{
    public class GetStaffLeaveForViewDto
    {
        public StaffLeaveDto StaffLeave { get; set; }

        public string StaffFirstName { get; set; }
    }
}
