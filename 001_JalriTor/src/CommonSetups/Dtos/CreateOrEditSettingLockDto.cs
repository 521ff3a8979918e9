/*
 * Input pairing one SettingTypes value with whether that setting is locked.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.CommonSetups.Dtos
{
    public class CreateOrEditSettingLockDto : EntityDto<int?>
    {
        public SettingTypes Setting { get; set; }

        public bool IsLocked { get; set; }

    }
}
