/*
 * Builds a twelve-entry month list with the current month preselected. GetMonthList numbers
 * entries 1 to 12 and takes each name from the current UI culture's month names. It marks only the
 * entry whose Id equals the ABP clock's month, so in March only Id 3 is selected. Every entry gets
 * the current UTC year.
 */
using System;
using System.Collections.Generic;

namespace JalriTor.CommonSetups
{
    public class MonthSelection
    {
        public int Id { get; set; }
        public int Year { get; set; }
        public string Month { get; set; }
        public bool IsSelected { get; set; }

        public static List<MonthSelection> GetMonthList()
        {
            var months = new List<MonthSelection>();
            for (var i = 0; i < 12; i++)
            {
                months.Add(new MonthSelection
                {
                    Id = i + 1,
                    Month = (System.Globalization.CultureInfo.CurrentUICulture).DateTimeFormat.MonthNames[i],
                    IsSelected = i + 1 == Abp.Timing.Clock.Now.Month,
                    Year = DateTime.UtcNow.Year

                });
            }
            return months;
        }
    }
}
