/*
 * Resource dictionary whose XAML-declared entries are compiled at build time and loaded by
 * InitializeComponent.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace TalvaLio.Styles {
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class DarkTheme : ResourceDictionary {
        public DarkTheme() => InitializeComponent();
    }
}
