/*
 * Keeps session data on the device: access token, authentication result, tenant information and
 * chosen tenant code, delivery address, login information and the user's respective guid. Every
 * store method is asynchronous. Most retrievals return directly, except the tenant info read and
 * the guid check, which return tasks.
 */
using System;
using System.Threading.Tasks;
using JalriTor.ApiClient;
using JalriTor.ApiClient.Models;
using JalriTor.Sessions.Dto;

namespace TalvaLio.Services.Storage
{
    public interface IDataStorageService
    {
        Task StoreAccessTokenAsync(string newAccessToken);

        AbpAuthenticateResultModel RetrieveAuthenticateResult();

        Task StoreAuthenticateResultAsync(AbpAuthenticateResultModel authenticateResultModel);

        Task<TenantInformation> RetrieveTenantInfo();

        Task StoreSelectedTenantCode(string code);

        string RetrieveSelectedTenantCode();

        Task StoreAddress(string address);

        string RetrieveAddress();

        Task StoreTenantInfoAsync(TenantInformation tenantInfo);

        GetCurrentLoginInformationsOutput RetrieveLoginInfo();

        Task StoreLoginInformationAsync(GetCurrentLoginInformationsOutput loginInfo);

        /// <summary>
        /// The guid may be null, so an absent guid can be stored.
        /// </summary>
        Task StoreUserRespectiveGuidAsync(Guid? respectiveGuid);

        Task<Guid> VerifyUserRespectiveGuidAsync();

        Guid? RetrieveUserRespectiveGuid();

        void ClearSessionPersistance();
    }
}
