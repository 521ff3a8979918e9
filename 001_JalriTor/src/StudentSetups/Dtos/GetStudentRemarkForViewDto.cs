/*
 * Wraps a student remark record for display.
 */
namespace JalriTor.StudentSetups.Dtos
{
    public class GetStudentRemarkForViewDto
    {
        public StudentRemarkDto StudentRemark { get; set; }

    }
}
