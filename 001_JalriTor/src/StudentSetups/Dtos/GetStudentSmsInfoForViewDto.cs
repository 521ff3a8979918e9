/*
 * View form of a student SMS record with the student's full name and roll number.
 */
namespace JalriTor.StudentSetups.Dtos
{
    public class GetStudentSmsInfoForViewDto
    {
        public StudentSmsInfoDto StudentSmsInfo { get; set; }

		public string StudentFullname { get; set;}

		public string RollNumber { get; set; }

    }
}
