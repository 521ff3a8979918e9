/*
 * Pairs an attendance record's editable fields with the student's full name and the lesson name.
 */
namespace JalriTor.LessonManagement.Dtos
{
    public class GetLessonAttendanceForEditOutput
    {
        public CreateOrEditLessonAttendanceDto LessonAttendance { get; set; }

        public string StudentFullname { get; set; }

        public string LessonName { get; set; }

    }
}
