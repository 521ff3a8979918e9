/*
 * Wraps an attendance record for display with the student's full name and lesson name.
 */
namespace JalriTor.LessonManagement.Dtos
{
    public class GetLessonAttendanceForViewDto
    {
        public LessonAttendanceDto LessonAttendance { get; set; }

        public string StudentFullname { get; set; }

        public string LessonName { get; set; }

    }
}
