/*
 * Pairs a student's assignment submission, in editable form, with the student's full name and the
 * assignment name.
 */
namespace JalriTor.LessonManagement.Dtos
{
    public class GetStudentLessonAssignmentForEditOutput
    {
        public CreateOrEditStudentLessonAssignmentDto StudentLessonAssignment { get; set; }

        public string StudentFullname { get; set; }

        public string LessonAssignmentName { get; set; }

    }
}
