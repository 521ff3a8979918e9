/*
 * Wraps a common lesson video for display with its lesson name and grade subject id.
 */
namespace JalriTor.LessonManagement.Dtos
{
    public class GetCommonLessonVideoForViewDto
    {
        public CommonLessonVideoDto CommonLessonVideo { get; set; }

        public string CommonLessonName { get; set; }

        public int GradeSubjectId { get; set; }
    }
}
