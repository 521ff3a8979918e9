/*
 * An id and display name pair for choosing a report card component.
 */
namespace JalriTor.ExamManagement.Dtos
{
    public class ReportCardComponentDivisionReportCardComponentLookupTableDto
    {
        public int Id { get; set; }

        public string DisplayName { get; set; }
    }
}
