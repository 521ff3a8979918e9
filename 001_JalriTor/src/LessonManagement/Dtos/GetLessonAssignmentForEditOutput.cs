/*
 * Pairs a lesson assignment's editable fields with the name of its lesson.
 */
namespace JalriTor.LessonManagement.Dtos
{
    public class GetLessonAssignmentForEditOutput
    {
        public CreateOrEditLessonAssignmentDto LessonAssignment { get; set; }

        public string LessonName { get; set; }

    }
}
