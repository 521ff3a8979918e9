/*
 * Unpaged filter criteria for exporting calendar configurations: free text plus two integer
 * filters for start month and start week.
 */
namespace JalriTor.EventCalenderManagement.Dtos
{
    public class GetAllCalenderConfigurationsForExcelInput
    {
        public string Filter { get; set; }

        public int StartMonthOfCalendarFilter { get; set; }

        public int StartWeekOfMonthFilter { get; set; }

    }
}
