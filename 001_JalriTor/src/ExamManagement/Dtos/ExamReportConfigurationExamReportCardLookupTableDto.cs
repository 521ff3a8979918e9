/*
 * Holds an id and display text for one exam report card lookup entry.
 */
namespace JalriTor.ExamManagement.Dtos
{
    public class ExamReportConfigurationExamReportCardLookupTableDto
    {
        public int Id { get; set; }

        public string DisplayName { get; set; }

    }
}
