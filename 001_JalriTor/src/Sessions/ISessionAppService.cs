/*
 * Declares the session service that reads the current login information and updates the user's
 * sign-in token.
 */
using System.Threading.Tasks;
using Abp.Application.Services;
using JalriTor.Sessions.Dto;

namespace JalriTor.Sessions
{
    public interface ISessionAppService : IApplicationService
    {
        Task<GetCurrentLoginInformationsOutput> GetCurrentLoginInformations();
        Task<UpdateUserSignInTokenOutput> UpdateUserSignInToken();
    }
}
