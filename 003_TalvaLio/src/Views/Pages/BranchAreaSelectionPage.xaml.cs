/*
 * Code-behind for a build-time-compiled XAML page whose constructor only loads its layout,
 * registered with ABP as a transient dependency.
 */
using TalvaLio.Views.Pages.Base;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using TalvaLio;
using Abp.Collections.Extensions;
using Abp.Dependency;
using TalvaLio.Languages;
using Acr.UserDialogs;

namespace TalvaLio.Views.Pages
{
	[XamlCompilation (XamlCompilationOptions.Compile)]
	public partial class BranchAreaSelectionPage : BasePage, IXamarinView, ITransientDependency
	{
		public BranchAreaSelectionPage ()
		{
			// Builds the controls declared in XAML; named elements stay null until this runs.
			InitializeComponent ();
		}
	}
}
