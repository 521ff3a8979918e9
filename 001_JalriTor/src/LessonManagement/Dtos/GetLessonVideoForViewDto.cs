/*
 * Wraps a lesson video for display with its lesson name.
 */
namespace JalriTor.LessonManagement.Dtos
{
    public class GetLessonVideoForViewDto
    {
        public LessonVideoDto LessonVideo { get; set; }

        public string LessonName { get; set; }

    }
}
