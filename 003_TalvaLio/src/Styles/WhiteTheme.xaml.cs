/*
 * Same pattern: a compiled XAML resource dictionary filled by the constructor's
 * InitializeComponent call.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace TalvaLio.Styles {
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class WhiteTheme : ResourceDictionary {
        public WhiteTheme() => InitializeComponent();
    }
}
