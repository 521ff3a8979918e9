/*
 * Tenant settings with the same single quick-theme flag as the host version.
 */
using JalriTor.MultiTenancy.Dto;

namespace JalriTor.Configuration.Tenants.Dto
{
    public class TenantOtherSettingsEditDto
    {
        public bool IsQuickThemeSelectEnabled { get; set; }
    }
}
