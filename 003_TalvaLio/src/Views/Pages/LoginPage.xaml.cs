/*
 * Code-behind for a XAML-compiled login page whose handlers move back on the navigation stack,
 * open a registration page, or prompt for an email address and show a success alert that includes
 * the entered text.
 */
using Abp.Dependency;
using TalvaLio.ViewModel;
using TalvaLio.ViewModel.Base;
using TalvaLio.Views.Pages.Base;
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;


namespace TalvaLio.Views.Pages
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class LoginPage : BasePage, IXamarinView, ITransientDependency
	{
		public LoginPage()
		{
			InitializeComponent();
		}

		void BackButton(Object sender, System.EventArgs e)
		{
			this.Navigation.PopAsync();
		}

		async void ForgetPassClick(object sender, EventArgs e)
		{
			string answer = await DisplayPromptAsync(Languages.AppResources.ForgotPass, Languages.AppResources.EnterEmailAddress, "OK", "Cancel");
			// Cancel gives null and an empty entry gives an empty string, so both end here without
			// showing the alert.
			if (string.IsNullOrEmpty(answer))
				return;
				await DisplayAlert(Languages.AppResources.Success, Languages.AppResources.SuccessSendEmail + " " + answer, Languages.AppResources.Okay);
		}
		async void SignUp_Clicked(object sender, EventArgs e)
		{
			// A new RegisterPage is created on each tap and pushed on top of this page.
			await Navigation.PushAsync(new RegisterPage());
		}
	}
}
