/*
 * Sets the reservation page's four step labels and bars to fixed colors, with the duration step
 * taking separate values, then on appearing picks up the bound view model, links its close action
 * and localizes the page once.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using TalvaLio.ViewModels.Pages;
using Xamarin.Forms.PlatformConfiguration.AndroidSpecific;
using TalvaLio.Enums;
using TalvaLio.ViewModels;
using TalvaLio.Views.Pages.Base;
using FFImageLoading.Forms;
using Abp.Dependency;

namespace TalvaLio.Views.TabbedPages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ReservationPage : BasePage, IXamarinView, ITransientDependency
    {
		private ReservationPageViewModel _viewModel;

		/// <summary>
		/// Constructor de ReservationPage
		/// </summary>
		public ReservationPage()
        {
            InitializeComponent();

			balkenLabelDate.TextColor = color1;
			balkenLabelTable.TextColor = color1;
			balkenLabelPeople.TextColor = color1;
			balkenLabelDuration.TextColor = color2;

			balkenViewDate.BackgroundColor = Accent;
			balkenViewTable.BackgroundColor = Accent;
			balkenViewPeople.BackgroundColor = Accent;
			balkenViewDuration.BackgroundColor = Main;
		}

		public override void OnAppearing()
        {
			// The null check on the field means the view model is read and its close action linked
			// again only after CloseMe clears it.
			if (BindingContext != null && _viewModel == null)
			{
				// The cast throws if the binding context is of another type.
				_viewModel = (ReservationPageViewModel)BindingContext;
				_viewModel.NavigatePage.ClosePageAction = delegate { CloseMe(); };
			}

			if (!Localified)
			{
				Localification();
				Localified = true;
			}
		}

		/// <summary>
		/// Methode wird aufgerufen wenn die Buchungsseite geschlossen wird. 
		/// </summary>
		private void CloseMe()
		{
			// Clearing the field lets the next OnAppearing read the binding context again.
			_viewModel = null;
		} 
    }
}
