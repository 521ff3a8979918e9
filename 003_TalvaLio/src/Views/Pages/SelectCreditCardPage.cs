using TalvaLio.Languages;
using TalvaLio.Views.PartialViews;
using TalvaLio.Views.Pages.Base;
using Xamarin.Forms;

namespace TalvaLio.Views.Pages
{
    /// <summary>
    /// Choosing how to pay by card: it leads to adding a new card.
    /// </summary>
    public class SelectCreditCardPage : BasePage
    {
        public SelectCreditCardPage()
        {
            SetDynamicResource(BackgroundColorProperty, "BackgroundColor");
            NavigationPage.SetHasNavigationBar(this, false);

            var addCard = new Button { Text = AppResources.AddNewCard };
            addCard.SetDynamicResource(StyleProperty, "ButtonStyle");
            // Modal, as AddNewCardPage's navigation bar (IsModalpage) and Save close it.
            addCard.Clicked += async (sender, e) => await Navigation.PushModalAsync(new AddNewCardPage());
            Content = new StackLayout
            {
                Margin = new Thickness(10),
                Children = { new NavigationBarPartialView { BackButtonVisibler = true, NavigationTitle = AppResources.PayByCard }, addCard }
            };
        }
    }
}
