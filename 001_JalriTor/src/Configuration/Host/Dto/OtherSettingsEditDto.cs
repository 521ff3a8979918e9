/*
 * Host settings holding one flag, IsQuickThemeSelectEnabled, and no other members.
 */
using JalriTor.MultiTenancy.Dto;

namespace JalriTor.Configuration.Host.Dto
{
    public class OtherSettingsEditDto
    {
        public bool IsQuickThemeSelectEnabled { get; set; }
    }
}
