/*
 * Holds one printed exam schedule row. Every time is a plain string, so any formatting happens
 * before the values are put here.
 */
namespace JalriTor.ExamManagement.Dtos
{
    public class ExamScheduleCommomAttributeDto
    {
        public string GradeName { get; set; } 
        public string SubjectName { get; set; } 
        public string Durration { get; set; } 
        public string Timming { get; set; } 
        public string DismissalTime { get; set; }
        public string StartTime { get; set; }
        public string EndTime { get; set; }
    }
}
