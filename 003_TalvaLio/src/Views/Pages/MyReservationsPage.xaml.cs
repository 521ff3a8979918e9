/*
 * Builds the reservations page in code: a one-column list with pull-to-refresh, bound to the view
 * model's Reservations and SelectedReservation. Each item that appears asks the view model to load
 * more, and a pull reloads the list and then hides the spinner.
 */
using Abp.Dependency;
using Acr.UserDialogs;
using JalriTor.POSManagement.Dtos;
using TalvaLio.Languages;
using TalvaLio.Services;
using TalvaLio.ViewModel;
using TalvaLio.ViewModel.Base;
using TalvaLio.Views.CustomView;
using TalvaLio.Views.PartialViews;
using TalvaLio.Views.Pages.Base;
using System;
using Xamarin.Forms;

namespace TalvaLio.Views.Pages
{
    public partial class MyReservationsPage : BasePage, IXamarinView, ITransientDependency
    {
        private FlowListView ReservationList;

        public MyReservationsPage()
        {
            InitializeComponent();
        }

        private async void FlowItemAppearing(object sender, ItemVisibilityEventArgs e)
        {

            // An item that is not the reservation DTO is passed on as null.
            await ((MyReservationsViewModel)BindingContext).LoadMoreReservationsIfNeedsAsync(e.Item as GetPosReservationForViewDto);

        }

        private async void Refreshing(object sender, EventArgs e)
        {

            await (BindingContext as MyReservationsViewModel).RefreshReservationsAsync();
            // This is reset only after the await, so the spinner stays until the reload finishes.
            ReservationList.IsRefreshing = false;

        }

        private void InitializeComponent()
        {
            SetValue(Xamarin.Forms.PlatformConfiguration.iOSSpecific.Page.UseSafeAreaProperty, true);
            SetValue(ViewManager.AutoWireViewModelProperty, true);
            SetDynamicResource(BackgroundColorProperty, "BackgroundColor");
            NavigationPage.SetHasNavigationBar(this, false);

            var scrollView = new ScrollView();

            var contentLayout = new StackLayout
            {
                Margin = new Thickness(10)
            };

            var navigationBar = new NavigationBarPartialView
            {
                BackButtonVisibler = true
            };
            navigationBar.SetValue(NavigationBarPartialView.FavVisibleProperty, false);
            navigationBar.SetValue(NavigationBarPartialView.UnFavVisibleProperty, false);
            navigationBar.SetValue(NavigationBarPartialView.IsModalpageProperty, false);
            navigationBar.SetValue(NavigationBarPartialView.NavigationTitleProperty, AppResources.MyReservations);

            var headerLayout = new StackLayout();
            headerLayout.Children.Add(navigationBar);
            contentLayout.Children.Add(headerLayout);

            ReservationList = new FlowListView
            {
                HasUnevenRows = true,
                IsPullToRefreshEnabled = true,
                SeparatorVisibility = SeparatorVisibility.None,
                VerticalOptions = LayoutOptions.FillAndExpand,
                VerticalScrollBarVisibility = ScrollBarVisibility.Never
            };
            ReservationList.SetBinding(FlowListView.FlowItemsSourceProperty, "Reservations");
            ReservationList.FlowItemAppearing += FlowItemAppearing;
            ReservationList.SetBinding(ListView.SelectedItemProperty, "SelectedReservation", BindingMode.TwoWay);
            ReservationList.SetDynamicResource(BackgroundColorProperty, "BackgroundColor");
            ReservationList.SetValue(FlowListView.FlowColumnCountProperty, 1);
            ReservationList.SetValue(FlowListView.FlowColumnExpandProperty, FlowColumnExpand.None);
            ReservationList.Refreshing += Refreshing;

            var templateLoader = new ReservationTemplate
            {
                root = this
            };
            var itemTemplate = new DataTemplate(templateLoader.LoadDataTemplate);
            templateLoader.parentValues = new object[] { itemTemplate, ReservationList, contentLayout, scrollView, this };
            ReservationList.SetValue(FlowListView.FlowColumnTemplateProperty, itemTemplate);

            contentLayout.Children.Add(ReservationList);
            scrollView.Content = contentLayout;
            Content = scrollView;
        }

        private sealed partial class ReservationTemplate
        {
            /// <summary>
            /// This is filled only after the DataTemplate exists, because it holds that template
            /// itself.
            /// </summary>
            internal object[] parentValues;
            internal MyReservationsPage root;
        }
    }
}
