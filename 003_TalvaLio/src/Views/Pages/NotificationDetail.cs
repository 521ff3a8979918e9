/*
 * Shows one notification: a header titled with the notification's Title, and its SubTitle bound
 * from the model.
 */
using TalvaLio.Models;
using TalvaLio.Views.PartialViews;
using TalvaLio.Views.Pages.Base;
using Xamarin.Forms;

namespace TalvaLio.Views.Pages
{
    /// <summary>
    /// One notification in full.
    /// </summary>
    public class NotificationDetail : BasePage
    {
        public NotificationDetail(NotificationModel model)
        {
            SetDynamicResource(BackgroundColorProperty, "BackgroundColor");
            NavigationPage.SetHasNavigationBar(this, false);
            // Makes the model the binding source, so the "SubTitle" path below resolves against
            // it.
            BindingContext = model;

            // The title is copied once from the model instead of bound, so it keeps the value read
            // here.
            var navigationBar = new NavigationBarPartialView { BackButtonVisibler = true, NavigationTitle = model.Title };
            var subTitle = new Label();
            subTitle.SetBinding(Label.TextProperty, "SubTitle");
            subTitle.SetDynamicResource(Label.TextColorProperty, "WhiteDarkFontColor");
            Content = new StackLayout { Margin = new Thickness(10), Children = { navigationBar, subTitle } };
        }
    }
}
