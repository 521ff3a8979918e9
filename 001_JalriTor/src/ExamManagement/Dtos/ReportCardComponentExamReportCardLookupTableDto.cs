/*
 * An id and display name pair for choosing an exam report card.
 */
namespace JalriTor.ExamManagement.Dtos
{
    public class ReportCardComponentExamReportCardLookupTableDto
    {
        public int Id { get; set; }

        public string DisplayName { get; set; }
    }
}
