using PayPal.Forms.Abstractions;
using TalvaLio.Helpers;
using TalvaLio.Models;
using TalvaLio.Models.Account;
using TalvaLio.Services.Common;
using TalvaLio.ViewModels.Payment;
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
        }
    }
}
