/*
 * Pairs an editable registered-student record with its grade name and the creator user's long id.
 */
namespace JalriTor.StudentSetups.Dtos
{
    public class GetRegisteredStudentForEditOutput
    {
        public CreateOrEditRegisteredStudentDto RegisteredStudent { get; set; }

		public string GradeName { get; set; }

        public long CreatorUserId { get; set; }

    }
}
