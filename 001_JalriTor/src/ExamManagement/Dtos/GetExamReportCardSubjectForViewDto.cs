/*
 * A view row for a report card subject, with the names of its group, report card and grade
 * subject, plus an int SubjectId.
 */
namespace JalriTor.ExamManagement.Dtos
{
    public class GetExamReportCardSubjectForViewDto
    {
        public ExamReportCardSubjectDto ExamReportCardSubject { get; set; }

        public string ExamReportCardSubjectGroupName { get; set; }

        public string ExamReportCardName { get; set; }

        public string GradeSubjectName { get; set; }
        public int SubjectId { get; set; }
    }
}
