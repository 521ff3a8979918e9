/*
 * Pairs an editable staff leave with the staff member's first name for display.
 */
namespace JalriTor.LeaveManagement.Dtos
{
    public class GetStaffLeaveForEditOutput
    {
        public CreateOrEditStaffLeaveDto StaffLeave { get; set; }

        public string StaffFirstName { get; set; }
    }
}
