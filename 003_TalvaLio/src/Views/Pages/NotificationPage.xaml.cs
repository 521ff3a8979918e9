/*
 * Lists the shared notifications and, when one is tapped, pushes a detail page for it.
 */
using TalvaLio.Models;
using TalvaLio.Services;
using TalvaLio.Views.CustomView;
using TalvaLio.Views.Pages.Base;
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace TalvaLio.Views.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class NotificationPage : BasePage
    {
        public NotificationPage()
        {
            InitializeComponent();
            // The list shows the collection held by the DataService singleton.
            NotificationItems.ItemsSource = DataService.Instance.NotificationList;
        }

        /// <summary>
        /// Returns without navigating if the sender is not a PancakeView or its BindingContext is
        /// not a NotificationModel.
        /// </summary>
        private async void ClickItem(object sender, EventArgs e)
        {
            var view = sender as PancakeView;
            if (view == null) return;
            // The tapped notification is read from the view's BindingContext.
            var model = view.BindingContext as NotificationModel;
            if (model == null) return;
            await Navigation.PushAsync(new NotificationDetail(model));
        }
    }
}
