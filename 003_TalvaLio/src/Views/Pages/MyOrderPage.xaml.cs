/*
 * Handles taps, scrolling and pull-to-refresh on an order list: row taps toggle a product's detail
 * state or open its detail page, while appearing rows and refreshes are forwarded to the
 * MyOrderViewModel bound as the page's context.
 */
using System;
using TalvaLio.Models;
using TalvaLio.Views.CustomView;
using TalvaLio.Views.Pages.Base;
using Xamarin.Forms;
using Xamarin.Forms.PlatformConfiguration.iOSSpecific;
using Xamarin.Forms.Xaml;

namespace TalvaLio.Views.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class MyOrderPage : BasePage
    {
        bool _open = false;

        public MyOrderPage()
        {
            InitializeComponent();
        }

        void OpenDetailClick(object sender, EventArgs e)
        {
            var view = sender as StackLayout;
            if (view == null)
                return;

            var product = view.BindingContext as OrderProduct;
            if (product != null)
            {
                // Flips the flag relative to _open; with _open false, true becomes false and false
                // becomes true.
                product.VisibleItemDelete = product.VisibleItemDelete == _open;
                // Reads the new flag, so with _open false a shown item gets 90 and a hidden one 0.
                product.Rotate = product.VisibleItemDelete == _open ? 0 : 90;
            }
        }

        async void ProductDetailClick(object sender, EventArgs e)
        {
            var view = sender as StackLayout;
            if (view == null)
                return;

            var product = view.BindingContext as OrderProduct;
            if (product == null)
                return;

            await Navigation.PushAsync(new ProductDetail(product));
        }

        async void FlowItemAppearing(object sender, ItemVisibilityEventArgs e)
        {
            await ((ViewModel.MyOrderViewModel)BindingContext).LoadMoreOrdersIfNeedsAsync(e.Item as OrderProduct);
        }

        async void Refreshing(object sender, EventArgs e)
        {
            await (BindingContext as ViewModel.MyOrderViewModel).RefreshOrdersAsync();
            // Stops the list's refresh indicator only after the reload finishes.
            OrderList.IsRefreshing = false;
        }
    }
}
