/*
 * Unpaged export filters for results: a free-text filter and a name filter.
 */
namespace JalriTor.ExamManagement.Dtos
{
    public class GetAllResultsForExcelInput
    {
        public string Filter { get; set; }
        public string NameFilter { get; set; }
    }
}
