/*
 * Pairs a student lesson notifier's editable fields with its class subject name and the student's
 * full name.
 */
namespace JalriTor.LessonManagement.Dtos
{
    public class GetStudentLessonNotifierForEditOutput
    {
        public CreateOrEditStudentLessonNotifierDto StudentLessonNotifier { get; set; }

        public string ClassSubjectName { get; set; }

        public string StudentFullname { get; set; }

    }
}
