/*
 * Five non-nullable integer ids (report card, class, report card subject, component and component
 * division) used as input when asking for previous marks.
 */
namespace JalriTor.ExamManagement.Dtos
{
    public class GetPreviousMarksInputViewModelDto
    {
        public int ReportCardId { get; set; }
        public int ClassId { get; set; }
        public int ReportCardSubjectId { get; set; }
        public int ReportCardComponentId { get; set; }
        public int ComponenDivisionId { get; set; }

    }
}
