/*
 * Checks the first start of the app: the branch selection page comes up, a guest id is stored and
 * the tenant is resolved. A second session opened on the same store must keep that guest.
 */
using System;
using TalvaLio.Services.Storage;
using TalvaLio.Core.Dependency;
using TalvaLio.Views.Pages;
using Xunit;

namespace Solution.Tests.App
{
    [Collection("App")]
    public class StartTests
    {
        [Fact]
        public void A0_start_makes_a_guest_resolves_the_tenant_and_shows_the_branch_page()
        {
            var app = new AppSession();

            Assert.IsType<BranchAreaSelectionPage>(app.CurrentPage);
            Assert.Contains("picker Branch", app.Text);
            var guest = DependencyResolver.Resolve<IDataStorageService>().RetrieveUserRespectiveGuid();
            Assert.NotNull(guest);
            Assert.Equal("BrinoTro", DependencyResolver.Resolve<global::JalriTor.ApiClient.IApplicationContext>().CurrentTenant.TenancyName);

            // Reopening on app.StorePath must read back the same guest id rather than make a new
            // one.
            var restarted = new AppSession(app.StorePath);
            Assert.Equal(guest, DependencyResolver.Resolve<IDataStorageService>().RetrieveUserRespectiveGuid());
        }
    }
}
