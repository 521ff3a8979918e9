/*
 * Pairs an editable student-person mapping with the student's full name and the person's name.
 */
namespace JalriTor.StudentSetups.Dtos
{
    public class GetStudentPersonMappingForEditOutput
    {
        public CreateOrEditStudentPersonMappingDto StudentPersonMapping { get; set; }

		public string StudentFullname { get; set;}

		public string PersonName { get; set; }

    }
}
