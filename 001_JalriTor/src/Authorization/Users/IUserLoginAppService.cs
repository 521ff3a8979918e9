/*
 * Declares one asynchronous call with no input that returns recent login attempts as an ABP
 * ListResultDto.
 */
using System.Threading.Tasks;
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using JalriTor.Authorization.Users.Dto;

namespace JalriTor.Authorization.Users
{
    public interface IUserLoginAppService : IApplicationService
    {
        Task<ListResultDto<UserLoginAttemptDto>> GetRecentUserLoginAttempts();
    }
}
