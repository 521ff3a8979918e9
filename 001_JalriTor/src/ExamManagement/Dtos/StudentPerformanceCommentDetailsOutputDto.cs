/*
 * An output row that pairs a display name and its own id with a student id and a student
 * performance comment detail id.
 */
namespace JalriTor.ExamManagement.Dtos
{
    public class StudentPerformanceCommentDetailsOutputDto
    {
		public int Id { get; set; }

		public string DisplayName { get; set; }

		public int StudentId { get; set; }

		public int StudentPerformanceCommentDetailsId { get; set; }
    }
}
