/*
 * Working day input holding the day name as free text, a display order and a working flag.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.CommonSetups.Dtos
{
    public class CreateOrEditWorkingDayDto : EntityDto<int?>
    {
        public string Day { get; set; }

        public int DisplayOrder { get; set; }

        public bool IsWorkingDay { get; set; }
    }
}
