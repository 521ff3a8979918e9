/*
 * Tabbed page with build-time compiled XAML, marked transient so ABP injection yields a new
 * instance per resolve.
 */
using Abp.Dependency;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace TalvaLio.Views.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class HomeTabbedPage : TabbedPage, IXamarinView, ITransientDependency
    {
        public HomeTabbedPage()
        {
            // Builds the tabs declared in the page's XAML.
            InitializeComponent();
        }
    }
}
