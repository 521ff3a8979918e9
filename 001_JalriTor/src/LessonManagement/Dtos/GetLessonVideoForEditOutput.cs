/*
 * Pairs a lesson video's editable fields with its lesson name.
 */
namespace JalriTor.LessonManagement.Dtos
{
    public class GetLessonVideoForEditOutput
    {
        public CreateOrEditLessonVideoDto LessonVideo { get; set; }

        public string LessonName { get; set; }

    }
}
