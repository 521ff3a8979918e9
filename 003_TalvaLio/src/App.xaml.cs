/*
 * Starts the Xamarin.Forms app. The constructor builds an ABP bootstrapper around its own IoC
 * container, initializes it and hands that container to DependencyResolver. OnStart then resolves
 * storage, context and token services from it, loads the guest identity and the stored tenant,
 * restores a stored sign-in and shows the branch selection page inside a NavigationPage.
 */
using Abp;
using Abp.Dependency;
using JalriTor.ApiClient;
using TalvaLio.Core.Dependency;
using TalvaLio.Services.Pages;
using TalvaLio.Services.Storage;
using TalvaLio.Styles;
using TalvaLio.Views.Pages;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace TalvaLio
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class App : Application
    {
        private readonly AbpBootstrapper _bootstrapper;

        public App()
        {
            InitializeComponent();
            Resources.MergedDictionaries.Add(new WhiteTheme());

            // Each app gets its own container, so a new App never meets another's registrations.
            _bootstrapper = AbpBootstrapper.Create<TalvaLioModule>(options => options.IocManager = new IocManager());
            _bootstrapper.Initialize();
            // This must follow Initialize, because OnStart and every later DependencyResolver call
            // resolve from this container.
            DependencyResolver.IocManager = _bootstrapper.IocManager;
        }

        /// <summary>
        /// Makes or restores the guest identity, resolves the tenant on the server, restores a
        /// stored sign-in and shows the branch selection.
        /// </summary>
        protected override async void OnStart()
        {
            var dataStorageService = DependencyResolver.Resolve<IDataStorageService>();
            var applicationContext = DependencyResolver.Resolve<IApplicationContext>();
            var accessTokenManager = DependencyResolver.Resolve<IAccessTokenManager>();

            // This runs before the tenant check, so the guest identifier is set even when no
            // tenant is stored.
            applicationContext.UserRespectiveGuid = await dataStorageService.VerifyUserRespectiveGuidAsync();
            var tenant = await dataStorageService.RetrieveTenantInfo();
            if (tenant == null)
            {
                // With no stored tenant, nothing below runs: the context gets no tenant, no
                // sign-in is restored and OnStart assigns no MainPage.
                return;
            }

            applicationContext.SetAsTenant(tenant.TenancyName, tenant.TenantId, tenant.TenantRootAddress);
            var authenticateResult = dataStorageService.RetrieveAuthenticateResult();
            // When nothing is stored, the token manager's AuthenticateResult keeps whatever value
            // it already had.
            if (authenticateResult != null)
            {
                accessTokenManager.AuthenticateResult = authenticateResult;
            }

            var pageService = DependencyResolver.Resolve<IPageService>();
            // The page is created with a null parameter and becomes the root of a new navigation
            // stack.
            MainPage = new NavigationPage(await pageService.CreatePage(typeof(BranchAreaSelectionPage), null));
        }

        public static void ExitApplication()
        {
            Current.Quit();
        }
    }
}
