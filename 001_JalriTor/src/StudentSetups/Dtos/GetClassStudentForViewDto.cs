/*
 * View form of a class-student record, with the class name, the student's full name and the grade
 * id.
 */
namespace JalriTor.StudentSetups.Dtos
{
    public class GetClassStudentForViewDto
    {
        public ClassStudentDto ClassStudent { get; set; }

		public string ClasName { get; set;}


		public string StudentFullname { get; set;}

		public int GradeId { get; set; }

    }
}
