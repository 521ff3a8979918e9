/*
 * Pairs a common lesson's editable fields with its grade subject name.
 */
namespace JalriTor.LessonManagement.Dtos
{
    public class GetCommonLessonForEditOutput
    {
        public CreateOrEditCommonLessonDto CommonLesson { get; set; }

        public string GradeSubjectName { get; set; }

    }
}
