/*
 * Holds per-row counts of lessons, videos, assignments, quizzes and announcements, labelled by
 * staff, grade and subject strings.
 */
namespace JalriTor.LessonManagement.Dtos
{
    public class LessonSummaryDto
    {
        public string Staff { get; set; }
        public string Grade { get; set; }
        public int LessonCount { get; set; }
        public int LessonVideoCount { get; set; }
        public int LessonAssignmentCount { get; set; }
        public int QuizCount { get; set; }
        public int SubjectAnnouncementCount { get; set; }
        public string Subject { get; set; }
    }
}
