/*
 * Unpaged priority level filters: general and name text plus a nullable Number range.
 */
namespace JalriTor.QuestionPaperManagement.Dtos
{
    public class GetAllPriorityLevelsForExcelInput
    {
        public string Filter { get; set; }

        public string NameFilter { get; set; }

        public int? MaxNumberFilter { get; set; }
        public int? MinNumberFilter { get; set; }
    }
}
