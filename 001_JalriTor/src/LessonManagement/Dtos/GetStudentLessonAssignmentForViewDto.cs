/*
 * Wraps a student's assignment submission for display with the student's full name and the
 * assignment name.
 */
namespace JalriTor.LessonManagement.Dtos
{
    public class GetStudentLessonAssignmentForViewDto
    {
        public StudentLessonAssignmentDto StudentLessonAssignment { get; set; }

        public string StudentFullname { get; set; }

        public string LessonAssignmentName { get; set; }

    }
}
