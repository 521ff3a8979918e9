/*
 * Tenant email settings: every EmailSettingsEditDto field plus a UseHostDefaultEmailSettings flag.
 */
using JalriTor.Configuration.Dto;

namespace JalriTor.Configuration.Tenants.Dto
{
    public class TenantEmailSettingsEditDto : EmailSettingsEditDto
    {
        public bool UseHostDefaultEmailSettings { get; set; }
    }
}
