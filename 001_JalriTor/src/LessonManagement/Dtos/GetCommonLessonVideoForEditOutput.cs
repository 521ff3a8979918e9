/*
 * Bundles a common lesson video's editable fields with its lesson name and grade subject id.
 */
namespace JalriTor.LessonManagement.Dtos
{
    public class GetCommonLessonVideoForEditOutput
    {
        public CreateOrEditCommonLessonVideoDto CommonLessonVideo { get; set; }

        public string CommonLessonName { get; set; }

        public int GradeSubjectId { get; set; }
    }
}
