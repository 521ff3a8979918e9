/*
 * Signs in through the access token manager. On success it stores the authentication result, asks
 * the session service for the current login information, stores that too, and then pops the page.
 * The command is meant to be enabled only when both fields hold non-blank text.
 */
using System.Threading.Tasks;
using System.Windows.Input;
using JalriTor.ApiClient;
using JalriTor.Sessions;
using TalvaLio.Commands;
using TalvaLio.Core.Threading;
using TalvaLio.Services.Pages;
using TalvaLio.Services.Storage;

namespace TalvaLio.ViewModel
{
    /// <summary>
    /// Signs the user in with mobile number (or user name) and password, keeps the result and
    /// goes back to the page that opened the login.
    /// </summary>
    public class LoginViewModel : BaseVm
    {
        private readonly IAccessTokenManager _accessTokenManager;
        private readonly IDataStorageService _dataStorageService;
        private readonly ISessionAppService _sessionAppService;
        private readonly IPageService _pageService;
        private string _userName;
        private string _password;

        /// <summary>
        /// Each read of this property builds a new command object.
        /// </summary>
        public ICommand LoginUserCommand => HttpRequestCommand.Create(LoginUserAsync);

        public LoginViewModel(IAccessTokenManager accessTokenManager, IDataStorageService dataStorageService,
            ISessionAppService sessionAppService, IPageService pageService)
        {
            _accessTokenManager = accessTokenManager;
            _dataStorageService = dataStorageService;
            _sessionAppService = sessionAppService;
            _pageService = pageService;
        }

        public string UserName
        {
            get => _userName;
            set
            {
                _userName = value;
                OnPropertyChanged();
                // IsLoginEnabled depends on both fields, so each setter raises it as well.
                OnPropertyChanged(nameof(IsLoginEnabled));
            }
        }

        public string Password
        {
            get => _password;
            set
            {
                _password = value;
                OnPropertyChanged();
                OnPropertyChanged(nameof(IsLoginEnabled));
            }
        }

        public bool IsLoginEnabled => !string.IsNullOrWhiteSpace(UserName) && !string.IsNullOrWhiteSpace(Password);

        private async Task LoginUserAsync()
        {
            // The loading dialog covers the whole sequence: signing in, both stores and the
            // navigation back.
            await SetBusyAsync(() => WebRequestExecuter.Execute(
                async () => await _accessTokenManager.LoginAsync(UserName, Password),
                async result =>
                {
                    // Stored first; the login information is requested only after this store
                    // completes.
                    await _dataStorageService.StoreAuthenticateResultAsync(result);
                    await _dataStorageService.StoreLoginInformationAsync(await _sessionAppService.GetCurrentLoginInformations());
                    // Uses PopAsync rather than PopModalAsync, so the login page is expected to
                    // have been pushed on the navigation stack.
                    await _pageService.MainPage.Navigation.PopAsync();
                }));
        }
    }
}
