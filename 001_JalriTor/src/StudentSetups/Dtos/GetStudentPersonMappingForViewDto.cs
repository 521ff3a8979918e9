/*
 * View form of a student-person mapping with the student and person names.
 */
namespace JalriTor.StudentSetups.Dtos
{
    public class GetStudentPersonMappingForViewDto
    {
        public StudentPersonMappingDto StudentPersonMapping { get; set; }

		public string StudentFullname { get; set;}

		public string PersonName { get; set; }

    }
}
