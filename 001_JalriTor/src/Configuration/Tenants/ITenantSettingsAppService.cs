/*
 * Contract for per-tenant settings: read and write them as one edit DTO, and clear the tenant's
 * logo and custom CSS through separate calls.
 */
using System.Threading.Tasks;
using Abp.Application.Services;
using JalriTor.Configuration.Tenants.Dto;

namespace JalriTor.Configuration.Tenants
{
    public interface ITenantSettingsAppService : IApplicationService
    {
        Task<TenantSettingsEditDto> GetAllSettings();

        Task UpdateAllSettings(TenantSettingsEditDto input);

        Task ClearLogo();

        Task ClearCustomCss();
    }
}
