using Abp.Dependency;
using TalvaLio.Views.Pages.Base;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace TalvaLio.Views.TabbedPages
{
    public partial class ProfilePage : BasePage, IXamarinView, ITransientDependency
    {
        /// <summary>
        /// Load the layout first, because FindByName only sees elements that LoadFromXaml has
        /// created.
        /// </summary>
        private void __InitComponentRuntime() { this.LoadFromXaml(typeof(ProfilePage)); MainStack = this.FindByName<StackLayout>("MainStack"); }
    }
}
