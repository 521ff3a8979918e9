/*
 * Pairs an editable student SMS record with the student's full name.
 */
namespace JalriTor.StudentSetups.Dtos
{
    public class GetStudentSmsInfoForEditOutput
    {
        public CreateOrEditStudentSmsInfoDto StudentSmsInfo { get; set; }

		public string StudentFullname { get; set; }

    }
}
