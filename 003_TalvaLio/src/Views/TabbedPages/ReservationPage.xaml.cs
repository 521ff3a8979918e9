/*
 * Code-behind for a XAML page compiled at build time, which ABP registers as transient, so each
 * resolve creates a new page.
 */
using Abp.Dependency;
using TalvaLio.Views.Pages.Base;
using Xamarin.Forms.Xaml;

namespace TalvaLio.Views.TabbedPages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ReservationPage : BasePage, IXamarinView, ITransientDependency
    {
        public ReservationPage ()
        {
            // Builds the controls declared in the page's XAML.
            InitializeComponent ();
        }        
    }
}
