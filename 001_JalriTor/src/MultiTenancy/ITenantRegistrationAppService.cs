/*
 * Declares asynchronous calls that register a tenant and that read editions, either as a list for
 * selection or as one edition by id.
 */
using System.Threading.Tasks;
using Abp.Application.Services;
using JalriTor.Editions.Dto;
using JalriTor.MultiTenancy.Dto;

namespace JalriTor.MultiTenancy
{
    public interface ITenantRegistrationAppService: IApplicationService
    {
        Task<RegisterTenantOutput> RegisterTenant(RegisterTenantInput input);

        Task<EditionsSelectOutput> GetEditionsForSelect();

        Task<EditionSelectDto> GetEdition(int editionId);
    }
}
