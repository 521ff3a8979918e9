/*
 * Input for saving a calendar configuration; its Id is a nullable int, unlike
 * CalenderConfigurationDto, so a caller can leave it unset.
 */
using Abp.Application.Services.Dto;
using JalriTor.CommonSetups;

namespace JalriTor.EventCalenderManagement.Dtos
{
    public class CreateOrEditCalenderConfigurationDto : EntityDto<int?>
    {
        public Months StartMonthOfCalendar { get; set; } 

        public Days StartWeekOfMonth { get; set; }

    }
}
