/*
 * Handles interactions on a product list page whose BindingContext is a BestSellerViewModel.
 * Tapping a product card pushes that product's detail page. Each item that appears in the list is
 * passed to the view model, which decides whether to load more. Pull-to-refresh reloads the
 * products and then hides the spinner.
 */
using TalvaLio.ViewModel.Base;
using TalvaLio.Views.CustomView;
using System;
using System.ComponentModel;
using Abp.Dependency;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using TalvaLio.Models;
using TalvaLio.ViewModel;
using TalvaLio.Views.Pages.Base;

namespace TalvaLio.Views.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    [DesignTimeVisible(false)]
    public partial class BestSellerPage : BasePage, IXamarinView, ITransientDependency
    {
        public BestSellerPage()
        {
            InitializeComponent();
        }

        private async void ProductDetailClick(object sender, EventArgs e)
        {
            // Taps are ignored unless the sender is a PancakeView bound to a PosProduct.
            var pancakeview = sender as PancakeView;
            if (pancakeview == null)
            {
                return;
            }
            var item = pancakeview.BindingContext as PosProduct;
            if (item == null)
            {
                return;
            }
            await Navigation.PushAsync(new ProductDetail(item));
        }

        private async void BestSeller_FlowItemAppearing(object sender, ItemVisibilityEventArgs e)
        {
            // The item is passed as null when it isn't a PosProduct.
            await ((BestSellerViewModel)this.BindingContext).LoadMoreProductsIfNeedsAsync(e.Item as PosProduct);
        }

        private async void BestSeller_Refreshing(object sender, EventArgs e)
        {
            await (this.BindingContext as BestSellerViewModel).RefreshProductsAsync();
            // Set only after the reload completes, so the refresh indicator stays visible until
            // then.
            BestSeller.IsRefreshing = false;
        }
    }


}
