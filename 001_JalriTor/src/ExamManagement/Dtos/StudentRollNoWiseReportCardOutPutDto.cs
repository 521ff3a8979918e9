/*
 * Student, class and exam report card ids, all non-nullable ints, so each reads as 0 when never
 * assigned.
 */
namespace JalriTor.ExamManagement.Dtos
{
    public class StudentRollNoWiseReportCardOutPutDto
    {
        public int StudentId { get; set; }
        public int ClassId { get; set; }
        public int ExamReportCardId { get; set; }
    }
}
