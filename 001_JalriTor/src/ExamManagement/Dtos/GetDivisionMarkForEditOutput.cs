/*
 * Edit payload for a division mark: the editable CreateOrEditDivisionMarkDto plus the display
 * names of the report card, component, component division, student, class subject, division
 * record, report card subject and grade subject it refers to.
 */
namespace JalriTor.ExamManagement.Dtos
{
    public class GetDivisionMarkForEditOutput
    {
        public CreateOrEditDivisionMarkDto DivisionMark { get; set; }

        public string ExamReportCardName { get; set; }

        public string ExamComponentsName { get; set; }

        public string ExamComponentsDivisionName { get; set; }

        public string StudentFullname { get; set; }

        public string ClassSubjectName { get; set; }

        public string ExamDivisionRecordName { get; set; }

        public string ExamReportCardSubjectName { get; set; }

        public string GradeSubjectName { get; set; }
    }
}
