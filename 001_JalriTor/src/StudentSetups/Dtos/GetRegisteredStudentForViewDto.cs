/*
 * View form of a registered-student record with its grade name.
 */
namespace JalriTor.StudentSetups.Dtos
{
    public class GetRegisteredStudentForViewDto
    {
        public RegisteredStudentDto RegisteredStudent { get; set; }

		public string GradeName { get; set; }

    }
}
