/*
 * Pairs an editable student leave with the student's roll number for display.
 */
namespace JalriTor.LeaveManagement.Dtos
{
    public class GetStudentLeaveForEditOutput
    {
        public CreateOrEditStudentLeaveDto StudentLeave { get; set; }

        public string StudentRollNumber { get; set; }
    }
}
