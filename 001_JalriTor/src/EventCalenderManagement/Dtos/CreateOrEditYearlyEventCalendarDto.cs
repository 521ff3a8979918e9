/*
 * Input for saving a yearly calendar event: name, details, start and end DateTime values, an
 * active flag and a display order, with a nullable Id that may be left unset.
 */
using Abp.Application.Services.Dto;
using System;

namespace JalriTor.EventCalenderManagement.Dtos
{
    public class CreateOrEditYearlyEventCalendarDto : EntityDto<int?>
    {

        public string Name { get; set; }

        public string Details { get; set; }

        public DateTime StartDate { get; set; }

        public DateTime EndDate { get; set; }

        public bool IsActive { get; set; }

        public int DisplayOrder { get; set; }

    }
}
