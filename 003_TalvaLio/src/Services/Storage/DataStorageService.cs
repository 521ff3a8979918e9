/*
 * Keeps session state in a key-value storage manager, under one "CurrentSession." key per item:
 * token info, login info, tenant info, selected tenant code, address and a per-user GUID. The
 * object mapper converts between API models and persistence models on each store and retrieve.
 * Resolving tenant info also points the API client's base URL at the tenant's server. When no
 * tenant is cached, it first asks the server whether a fixed tenancy is available and then caches
 * the result.
 */
using JalriTor.ApiClient;
using JalriTor.ApiClient.Models;
using JalriTor.Authorization.Accounts;
using JalriTor.Authorization.Accounts.Dto;
using JalriTor.Sessions.Dto;
using TalvaLio.Core.DataStorage;
using TalvaLio.Models.Common;
using System;
using System.Threading.Tasks;

namespace TalvaLio.Services.Storage
{
    public class DataStorageService : IDataStorageService, Abp.Dependency.ISingletonDependency
    {
        private readonly IDataStorageManager _dataStorageManager;
        private readonly Abp.ObjectMapping.IObjectMapper _objectMapper;
        private readonly IAccountAppService _accountAppService;

        public DataStorageService(IAccountAppService accountAppService, IDataStorageManager dataStorageManager, Abp.ObjectMapping.IObjectMapper objectMapper)
        {
            _dataStorageManager = dataStorageManager;
            _objectMapper = objectMapper;
            _accountAppService = accountAppService;
        }

        public async Task StoreAccessTokenAsync(string newAccessToken)
        {
            // Edits the existing token record and writes it back, so StoreAuthenticateResultAsync
            // must already have stored one. Only the access token changes; the other fields keep
            // their stored values.
            var tokenInfo = _dataStorageManager.Retrieve<AuthenticateResultPersistanceModel>("CurrentSession.TokenInfo", null);
            tokenInfo.AccessToken = newAccessToken;
            await _dataStorageManager.StoreAsync("CurrentSession.TokenInfo", tokenInfo);
        }

        public AbpAuthenticateResultModel RetrieveAuthenticateResult()
        {
            var tokenInfo = _dataStorageManager.Retrieve<AuthenticateResultPersistanceModel>("CurrentSession.TokenInfo", null);
            return _objectMapper.Map<AbpAuthenticateResultModel>(tokenInfo);
        }

        public async Task StoreAuthenticateResultAsync(AbpAuthenticateResultModel authenticateResultModel)
        {
            await _dataStorageManager.StoreAsync("CurrentSession.TokenInfo", _objectMapper.Map<AuthenticateResultPersistanceModel>(authenticateResultModel));
        }

        public async Task<TenantInformation> RetrieveTenantInfo()
        {
            var tenant =  _objectMapper.Map<TenantInformation>(_dataStorageManager.Retrieve<TenantInformationPersistanceModel>("CurrentSession.TenantInfo", null));


            // A missing record or a blank root address counts as having no tenant. A stored tenant
            // skips the server round trip and only resets the base URL from its saved address.
            if (tenant == null || string.IsNullOrWhiteSpace(tenant.TenantRootAddress)) //Load from current app settings and verify from server
            {
                var tenantName = "BrinoTro";//refers to app name of tenant
                var tenantAvailableOuput = await _accountAppService.IsTenantAvailable(new IsTenantAvailableInput { TenancyName = tenantName });

                if (tenantAvailableOuput.State == TenantAvailabilityState.Available)
                {
                    // The base URL is switched before the tenant is stored so that later API calls
                    // reach the tenant's server. TenantId.Value expects the server to send an id
                    // whenever the state is Available.
                    ApiUrlConfig.ChangeBaseUrl(tenantAvailableOuput.ServerRootAddress);
                    tenant = new TenantInformation(tenantName, tenantAvailableOuput.TenantId.Value, tenantAvailableOuput.ServerRootAddress);
                    await StoreTenantInfoAsync(tenant);

                }
                else
                {
                    // Any other availability state ends the application; the value returned
                    // afterwards is the one read from storage.
                    App.ExitApplication();
                }
            }
            else {
                ApiUrlConfig.ChangeBaseUrl(tenant.TenantRootAddress);
            }


            return tenant;
        }

        public async Task  StoreSelectedTenantCode(string code)
        {
            await _dataStorageManager.StoreAsync("CurrentSession.SelectedTenantCode", code);
        }
        public string  RetrieveSelectedTenantCode()
        {
            return _dataStorageManager.Retrieve<string>("CurrentSession.SelectedTenantCode", null);
        }

        public async Task StoreAddress(string address)
        {
            await _dataStorageManager.StoreAsync("CurrentSession.Address", address);
        }
        public string RetrieveAddress()
        {
            return _dataStorageManager.Retrieve<string>("CurrentSession.Address", null);
        }

        public async Task StoreTenantInfoAsync(TenantInformation tenantInfo)
        {
            await _dataStorageManager.StoreAsync("CurrentSession.TenantInfo", _objectMapper.Map<TenantInformationPersistanceModel>(tenantInfo));
        }
        public GetCurrentLoginInformationsOutput RetrieveLoginInfo()
        {
            var loginInfo = _dataStorageManager.Retrieve<CurrentLoginInformationPersistanceModel>("CurrentSession.LoginInfo", null);
            return _objectMapper.Map<GetCurrentLoginInformationsOutput>(loginInfo);
        }

        public async Task StoreLoginInformationAsync(GetCurrentLoginInformationsOutput loginInfo)
        {
            await _dataStorageManager.StoreAsync("CurrentSession.LoginInfo", _objectMapper.Map<CurrentLoginInformationPersistanceModel>(loginInfo));
        }

        /// <summary>
        /// A null argument is replaced with a fresh GUID, so after this call the key holds a GUID
        /// string and any earlier value is overwritten.
        /// </summary>
        public async Task StoreUserRespectiveGuidAsync(Guid? respectiveGuid)
        {
            if (!respectiveGuid.HasValue)
                respectiveGuid = Guid.NewGuid();

            await _dataStorageManager.StoreAsync("CurrentSession.UserRespectiveGuid", respectiveGuid.ToString());
        }
        /// <summary>
        /// Unlike StoreUserRespectiveGuidAsync, this keeps an existing readable GUID. It only
        /// generates and stores a new one when none is stored or the stored text fails to parse.
        /// </summary>
        public async Task<Guid> VerifyUserRespectiveGuidAsync()
        {
            var userGuid = RetrieveUserRespectiveGuid();
            if (!userGuid.HasValue)
            {
                userGuid = Guid.NewGuid();
                await _dataStorageManager.StoreAsync("CurrentSession.UserRespectiveGuid", userGuid.ToString());
            }

            return userGuid.Value;
        }

        public Guid? RetrieveUserRespectiveGuid()
        {
            string userGuid = _dataStorageManager.Retrieve<string>("CurrentSession.UserRespectiveGuid", null);
            if (!string.IsNullOrEmpty(userGuid))
            {
                // Text that is not a valid GUID makes Guid.Parse throw, and the catch turns that
                // into null. VerifyUserRespectiveGuidAsync treats that null like a missing value
                // and replaces it.
                try
                {
                    return Guid.Parse(userGuid);
                }
                catch
                {
                    return null;
                }
            }
            else
            {
                return null;
            }
        }


        /// <summary>
        /// Removes only the token and login entries; tenant info, selected tenant code, address and
        /// the user GUID stay stored.
        /// </summary>
        public void ClearSessionPersistance()
        {
            _dataStorageManager.RemoveIfExists("CurrentSession.TokenInfo");
            _dataStorageManager.RemoveIfExists("CurrentSession.LoginInfo");
        }
    }
}
