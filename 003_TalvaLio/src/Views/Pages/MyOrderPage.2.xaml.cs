using TalvaLio.ViewModel.Base;
using TalvaLio.ViewModel.Pages;
using TalvaLio.Views.Pages.Base;
using System.Timers;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace TalvaLio.Views.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class MyOrderPage : BasePage
    {
    }
}
