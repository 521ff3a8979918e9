/*
 * Carries an id and display text for one exam report card entry in a lookup list.
 */
namespace JalriTor.ExamManagement.Dtos
{
    public class ExamReportComponentConfigurationExamReportCardLookupTableDto
    {
        public int Id { get; set; }

        public string DisplayName { get; set; }

    }
}
