/*
 * Wraps a student lesson notifier for display with its class subject name and the student's full
 * name.
 */
namespace JalriTor.LessonManagement.Dtos
{
    public class GetStudentLessonNotifierForViewDto
    {
        public StudentLessonNotifierDto StudentLessonNotifier { get; set; }

        public string ClassSubjectName { get; set; }

        public string StudentFullname { get; set; }

    }
}
