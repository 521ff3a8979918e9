/*
 * Lets the user pick a branch tenant from the children of a fixed parent tenancy and makes it the
 * current tenant. InitializeAsync loads the child tenant list, then preselects the code saved in
 * storage. Setting SelectedTenant, either from the UI or from that preselection, checks with the
 * account service whether the tenant is available. If it is available, the code sets the tenant in
 * the application context, points the API base URL at the returned server root and stores the
 * code. ProceedCommand only navigates to the home page.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Input;
using Acr.UserDialogs;
using JalriTor.ApiClient;
using JalriTor.Authorization.Accounts;
using JalriTor.Authorization.Accounts.Dto;

using TalvaLio.Commands;
using TalvaLio.Core.Threading;
using TalvaLio.Languages;
using TalvaLio.Services.Storage;

using TalvaLio.Services.Navigation;


namespace TalvaLio.ViewModel
{
    public class BranchAreaSelectionViewModel : BaseVm
    {
        private readonly IAccountAppService _accountAppService;
        private readonly IApplicationContext _applicationContext;
        private readonly IDataStorageService _dataStorageService;
        private readonly INavigationService _navigationService;

        private string _tenancyName;
        private List<ChildTenantDto> _tenants;
        private ChildTenantDto _selectedTenant;
        /// <summary>
        /// A new command object is built on each read of the property.
        /// </summary>
        public ICommand ProceedCommand => HttpRequestCommand.Create(OnProceed);

        /// <summary>
        /// Shows the localized NotSelected text until a tenant has been set in the application
        /// context.
        /// </summary>
        public string CurrentTenancyNameOrDefault => _applicationContext.CurrentTenant == null ? AppResources.NotSelected : _applicationContext.CurrentTenant.TenancyName;

        public BranchAreaSelectionViewModel(
            IAccountAppService accountAppService,
            IApplicationContext applicationContext,
            INavigationService navigationService,
            IDataStorageService dataStorageService)

        {
            _accountAppService = accountAppService;
            _applicationContext = applicationContext;
            _navigationService = navigationService;
            _dataStorageService = dataStorageService;
        }

        public override async Task InitializeAsync(object navigationData)
        {
            // Tenants must be loaded before PopulateInfoFromStorage searches it; FirstOrDefault
            // throws on a null list.
            await GetChildTenants();
            PopulateInfoFromStorage();
        }

        public async Task OnProceed()
        {
            await _navigationService.GotToHomePage();
        }

        public string TenancyName
        {

            get => _tenancyName;

            set
            {
                _tenancyName = value;
                OnPropertyChanged();
            }
        }



        private async Task GetChildTenants()
        {
            // The parent tenancy name is a fixed literal, so the list always holds that tenancy's
            // children.
            Tenants = await _accountAppService.GetChildTenantsByTenancyName("BrinoTro");
        }

        public List<ChildTenantDto> Tenants
        {
            get => _tenants;

            set
            {
                _tenants = value;
                OnPropertyChanged();
            }
        }

        public ChildTenantDto SelectedTenant
        {
            get => _selectedTenant;

            set
            {
                _selectedTenant = value;
                OnPropertyChanged();
                // IsProceedVisible is derived from SelectedTenant, so it is raised by hand here.
                OnPropertyChanged(nameof(IsProceedVisible));
                // Clearing the selection skips the availability check and leaves the application
                // context's current tenant unchanged.
                if (_selectedTenant != null)
                {
                    AsyncRunner.Run(SetTenantAsync(_selectedTenant.Code));
                }

            }
        }

        /// <summary>
        /// The setter ignores the assigned value and only raises a change; the visibility is always
        /// computed from SelectedTenant.
        /// </summary>
        public bool IsProceedVisible
        {
            get => SelectedTenant != null;
            set => OnPropertyChanged(nameof(IsProceedVisible));
        }

        private async Task SetTenantAsync(string tenancyName)
        {
            await SetBusyAsync(async () => await WebRequestExecuter.Execute(
                async () => await _accountAppService.IsTenantAvailable(new IsTenantAvailableInput { TenancyName = tenancyName }),
                result => IsTenantAvailableExecuted(result, tenancyName)));
        }

        private async Task IsTenantAvailableExecuted(IsTenantAvailableOutput result, string tenancyName)
        {
            switch (result.State)
            {
                case TenantAvailabilityState.Available:
                    // TenantId is read with .Value, so an Available result must carry an id.
                    _applicationContext.SetAsTenant(tenancyName, result.TenantId.Value, result.ServerRootAddress);
                    // Later API calls go to the server root returned for this tenant.
                    ApiUrlConfig.ChangeBaseUrl(result.ServerRootAddress);
                    OnPropertyChanged(nameof(CurrentTenancyNameOrDefault));
                    // Stored only on success; PopulateInfoFromStorage reads this code on the next
                    // initialization.
                    await _dataStorageService.StoreSelectedTenantCode(tenancyName);
                    break;
                case TenantAvailabilityState.InActive:
                    // Hides the loading indicator before the alert so the alert is not covered.
                    UserDialogs.Instance.HideLoading();
                    await UserDialogs.Instance.AlertAsync(L.Localize("TenantIsNotActive", tenancyName));
                    break;
                case TenantAvailabilityState.NotFound:
                    UserDialogs.Instance.HideLoading();
                    await UserDialogs.Instance.AlertAsync(L.Localize("ThereIsNoTenantDefinedWithName{0}", tenancyName));
                    break;
                default:
                    // Any state other than the three handled ones throws.
                    throw new ArgumentOutOfRangeException();
            }
        }

        private void PopulateInfoFromStorage()
        {

            var code = _dataStorageService.RetrieveSelectedTenantCode();
            if (!string.IsNullOrWhiteSpace(code))
            {
                // A stored code that is no longer in the list sets SelectedTenant to null, so no
                // availability check runs.
                SelectedTenant = Tenants.FirstOrDefault(p => p.Code == code);
            }
        }
    }
}
