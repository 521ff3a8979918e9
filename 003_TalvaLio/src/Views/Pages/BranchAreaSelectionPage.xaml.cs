using TalvaLio.Views.Pages.Base;
using TalvaLio.Models.DeliveryLocationOptions;
using Channels = TalvaLio.Constants.AppConsts.Channels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using TalvaLio;
using TalvaLio.Services.UserConfiguration;
using TalvaLio.Services.UserConfiguration.Dto;
using Abp.Collections.Extensions;
using Abp.Dependency;
using TalvaLio.Models.Branch;
using TalvaLio.Services.Common.Dto;
using TalvaLio.Languages;
using Acr.UserDialogs;

namespace TalvaLio.Views.Pages
{
	[XamlCompilation (XamlCompilationOptions.Compile)]
	public partial class BranchAreaSelectionPage : BasePage, IXamarinView, ITransientDependency
	{
		/// <summary>
		/// ITransientDependency makes each resolution build a new page; the view model is attached
		/// by AutoWireViewModel in the XAML.
		/// </summary>
		public BranchAreaSelectionPage ()
		{
			// Builds the compiled XAML, whose bindings resolve against that view model.
			InitializeComponent ();
		}
	}
}
