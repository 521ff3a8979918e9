/*
 * Profile tab page. Each of its five click handlers pushes a new page for orders, favorites,
 * comments, notifications or reservations onto the current navigation stack.
 */
using Abp.Dependency;
using TalvaLio.Views.Pages;
using TalvaLio.Views.Pages.Base;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace TalvaLio.Views.TabbedPages
{
    public partial class ProfilePage : BasePage, IXamarinView, ITransientDependency
    {
        public ProfilePage()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Each tap builds a fresh page instance, so repeated taps push separate copies rather than
        /// reusing one.
        /// </summary>
        private async void MyOrdersClick(object sender, System.EventArgs e) => await Navigation.PushAsync(new MyOrderPage());

        private async void MyFavoritesClick(object sender, System.EventArgs e) => await Navigation.PushAsync(new MyFavoritePage());

        private async void MyCommentsClick(object sender, System.EventArgs e) => await Navigation.PushAsync(new MyCommentsPage());

        private async void NotificationsClick(object sender, System.EventArgs e) => await Navigation.PushAsync(new NotificationPage());

        private async void MyReservationsClick(object sender, System.EventArgs e) => await Navigation.PushAsync(new MyReservationsPage());

        /// <summary>
        /// Loads this page's XAML, then looks up the element named MainStack; FindByName yields
        /// null if no element has that name.
        /// </summary>
        private void __InitComponentRuntime() { this.LoadFromXaml(typeof(ProfilePage)); MainStack = this.FindByName<StackLayout>("MainStack"); }
    }
}
