/*
 * Contract for host-wide settings: read every setting into one edit DTO, write that whole DTO
 * back, and send a test email.
 */
using System.Threading.Tasks;
using Abp.Application.Services;
using JalriTor.Configuration.Host.Dto;

namespace JalriTor.Configuration.Host
{
    public interface IHostSettingsAppService : IApplicationService
    {
        Task<HostSettingsEditDto> GetAllSettings();

        Task UpdateAllSettings(HostSettingsEditDto input);

        Task SendTestEmail(SendTestEmailInput input);
    }
}
