/*
 * Pairs a lesson's editable fields with its class subject name.
 */
namespace JalriTor.LessonManagement.Dtos
{
    public class GetLessonForEditOutput
    {
        public CreateOrEditLessonDto Lesson { get; set; }

        public string ClassSubjectName { get; set; }

    }
}
