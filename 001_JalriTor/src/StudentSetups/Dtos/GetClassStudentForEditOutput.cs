/*
 * Pairs an editable class-student record with its class name and the student's full name.
 */
namespace JalriTor.StudentSetups.Dtos
{
    public class GetClassStudentForEditOutput
    {
        public CreateOrEditClassStudentDto ClassStudent { get; set; }

		public string ClasName { get; set;}

		public string StudentFullname { get; set;}

    }
}
