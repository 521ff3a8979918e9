/*
 * Declares async calls to link and unlink users and to list linked users, either paged or recent.
 */
using System.Threading.Tasks;
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using JalriTor.Authorization.Users.Dto;

namespace JalriTor.Authorization.Users
{
    public interface IUserLinkAppService : IApplicationService
    {
        Task LinkToUser(LinkToUserInput linkToUserInput);

        Task<PagedResultDto<LinkedUserDto>> GetLinkedUsers(GetLinkedUsersInput input);

        /// <summary>
        /// Takes no input and returns a ListResultDto, so unlike GetLinkedUsers it gives no total
        /// count.
        /// </summary>
        Task<ListResultDto<LinkedUserDto>> GetRecentlyUsedLinkedUsers();

        Task UnlinkUser(UnlinkUserInput input);
    }
}
