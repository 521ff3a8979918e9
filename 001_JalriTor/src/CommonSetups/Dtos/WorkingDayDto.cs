/*
 * A day name with a display order and whether it counts as a working day.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.CommonSetups.Dtos
{
    public class WorkingDayDto : EntityDto
    {
        public string Day { get; set; }

        public int DisplayOrder { get; set; }

        public bool IsWorkingDay { get; set; }

    }
}
