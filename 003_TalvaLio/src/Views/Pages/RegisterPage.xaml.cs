/*
 * Xamarin.Forms page that builds its compiled XAML layout and returns to the previous page when
 * the back handler runs.
 */
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace TalvaLio.Views.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class RegisterPage : TalvaLio.Views.Pages.Base.BasePage
    {
        public RegisterPage()
        {
            // Creates the controls declared in XAML, so it must run before any named element is
            // used.
            InitializeComponent();
        }

        private void BackButton(object sender, EventArgs e)
        {
            Navigation.PopAsync();
        }

    }
}
