/*
 * Wraps a common lesson for display with its grade subject name.
 */
namespace JalriTor.LessonManagement.Dtos
{
    public class GetCommonLessonForViewDto
    {
        public CommonLessonDto CommonLesson { get; set; }

        public string GradeSubjectName { get; set; }

    }
}
