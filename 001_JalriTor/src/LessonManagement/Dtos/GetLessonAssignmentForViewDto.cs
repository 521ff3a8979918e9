/*
 * Wraps a lesson assignment for display with its lesson name, a submission download path, and
 * flags for student login and submission.
 */
namespace JalriTor.LessonManagement.Dtos
{
    public class GetLessonAssignmentForViewDto
    {
        public LessonAssignmentDto LessonAssignment { get; set; }

        public string LessonName { get; set; }


        public string DownloadSubmitedAssignmentPath { get; set; }

        public bool IsStudentLogin { get; set; }

        public bool AssignmentSubmitted { get; set; }
    }
}
