/*
 * Edit payload for a report card subject, with the names of its subject group, report card and
 * grade subject.
 */
namespace JalriTor.ExamManagement.Dtos
{
    public class GetExamReportCardSubjectForEditOutput
    {
        public CreateOrEditExamReportCardSubjectDto ExamReportCardSubject { get; set; }

        public string ExamReportCardSubjectGroupName { get; set; }

        public string ExamReportCardName { get; set; }

        public string GradeSubjectName { get; set; }

    }
}
