using PayPal.Forms.Abstractions;
using TalvaLio.Helpers;
using TalvaLio.Languages;
using TalvaLio.ViewModel;
using TalvaLio.Models;
using TalvaLio.Views.Pages.Base;
using System.ComponentModel;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace TalvaLio.Views.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    [DesignTimeVisible(false)]
    public partial class AddNewCardPage : BasePage
    {
        public AddNewCardPage()
        {
            // Builds the XAML tree, so the named entries CardNumber, CardExpirationDate and
            // CvvEntry stay null until this call returns.
            InitializeComponent();
            BindingContext = new CreditCardPageViewModel();
        }

        /// <summary>
        /// The card scanner needs the phone's camera, which this device does not offer.
        /// </summary>
        private async void ScanCreditCard(object sender, System.EventArgs e)
        {
            await DisplayAlert(AppResources.ScanCard, AppResources.NoCardScanner, AppResources.Okay);
        }

        /// <summary>
        /// Saving closes the page and returns to the card selection.
        /// </summary>
        private async void SaveClick(object sender, System.EventArgs e)
        {
            await Navigation.PopModalAsync();
        }
    }
}
