/*
 * Carries one stored calendar configuration: its int Id plus the Months and Days values it starts
 * from.
 */
using Abp.Application.Services.Dto;
using JalriTor.CommonSetups;

namespace JalriTor.EventCalenderManagement.Dtos
{
    public class CalenderConfigurationDto : EntityDto
    {
        public Months StartMonthOfCalendar { get; set; }

        public Days StartWeekOfMonth { get; set; }

    }
}
