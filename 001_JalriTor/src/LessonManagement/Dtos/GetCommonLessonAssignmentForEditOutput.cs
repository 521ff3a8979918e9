/*
 * Bundles a common assignment's editable fields with its lesson's name and the grade subject id.
 */
namespace JalriTor.LessonManagement.Dtos
{
    public class GetCommonLessonAssignmentForEditOutput
    {
        public CreateOrEditCommonLessonAssignmentDto CommonLessonAssignment { get; set; }

        public string CommonLessonName { get; set; }

        public int GradeSubjectId { get; set; }
    }
}
