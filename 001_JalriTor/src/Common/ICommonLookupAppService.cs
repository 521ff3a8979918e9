/*
 * ABP application-service contract for shared lookups: editions for a combobox, user search as a
 * paged name-value list, and the default edition name.
 */
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using JalriTor.Common.Dto;
using JalriTor.Editions.Dto;
using System.Threading.Tasks;

namespace JalriTor.Common
{
    public interface ICommonLookupAppService : IApplicationService
    {
        Task<ListResultDto<SubscribableEditionComboboxItemDto>> GetEditionsForCombobox(bool onlyFreeItems = false);

        Task<PagedResultDto<NameValueDto>> FindUsers(FindUsersInput input);

        GetDefaultEditionNameOutput GetDefaultEditionName();
    }
}
