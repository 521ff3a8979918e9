/*
 * Holds working day export filters by day text, a nullable display order range and an int
 * working-day flag.
 */
namespace JalriTor.CommonSetups.Dtos
{
    public class GetAllWorkingDaysForExcelInput
    {
        public string Filter { get; set; }

        public string DayFilter { get; set; }

        public int? MaxDisplayOrderFilter { get; set; }
        public int? MinDisplayOrderFilter { get; set; }

        public int IsWorkingDayFilter { get; set; }
    }
}
