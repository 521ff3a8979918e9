/*
 * Wraps a lesson for display with its class subject name plus student-login and attendance-marked
 * flags.
 */
namespace JalriTor.LessonManagement.Dtos
{
    public class GetLessonForViewDto
    {
        public LessonDto Lesson { get; set; }

        public string ClassSubjectName { get; set; }


        public bool IsStudentLogin { get; set; }

        public bool AttendanceMarked { get; set; }
    }
}
