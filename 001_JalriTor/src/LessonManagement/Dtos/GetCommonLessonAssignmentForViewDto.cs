/*
 * Wraps a common assignment for display with its lesson name and grade subject id.
 */
namespace JalriTor.LessonManagement.Dtos
{
    public class GetCommonLessonAssignmentForViewDto
    {
        public CommonLessonAssignmentDto CommonLessonAssignment { get; set; }

        public string CommonLessonName { get; set; }

        public int GradeSubjectId { get; set; }
    }
}
