/*
 * Code-behind for a compiled XAML tab page that only builds its markup layout; ABP's transient
 * marker gives each resolution a fresh page.
 */
using Abp.Dependency;
using TalvaLio.Application.Client.Clients;
using TalvaLio.Application.Client.Models.Basket;
using TalvaLio.Application.Client.Models.ClientControl;
using TalvaLio.Application.Client.Services;
using TalvaLio.CustomControl;
using TalvaLio.Views.Pages.Auth;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace TalvaLio.Views.TabbedPages {
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class BasketPage : Pages.Base.BasePage, IXamarinView, ITransientDependency {
        public BasketPage() {
            // Builds the XAML-declared controls; without this call the page stays empty.
            InitializeComponent();
        }
    }
}
