/*
 * Code-behind for a StackLayout view whose content comes from its compiled XAML.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace TalvaLio.Views.PartialViews
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class CreditCardDisplayView : StackLayout
    {
        public CreditCardDisplayView()
        {
            // Loads the children declared in XAML; without this call the layout stays empty.
            InitializeComponent();
        }
    }
}
