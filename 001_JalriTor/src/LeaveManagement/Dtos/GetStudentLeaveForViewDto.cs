/*
 * Pairs a student leave read model with the student's roll number.
 */
namespace JalriTor.LeaveManagement.Dtos
{
    public class GetStudentLeaveForViewDto
    {
        public StudentLeaveDto StudentLeave { get; set; }

        public string StudentRollNumber { get; set; }
    }
}
