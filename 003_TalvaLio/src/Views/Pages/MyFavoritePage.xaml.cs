/*
 * Wishlist page that turns taps and list events into calls on the MyFavoriteViewModel held as its
 * BindingContext. Each tap handler reads the WishlistProduct bound to the tapped element, then
 * opens its ProductDetail page, deletes it or adds it to the cart.
 */
using TalvaLio.Models;
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace TalvaLio.Views.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class MyFavoritePage : Base.BasePage
    {
        public MyFavoritePage()
        {
            InitializeComponent();
        }

        private async void ClickItem(object sender, EventArgs e)
        {
            // An unexpected sender or binding context ends the handler quietly.
            if (!(sender is CustomView.PancakeView pancake))
                return;

            if (!(pancake.BindingContext is WishlistProduct product))
                return;

            await Navigation.PushAsync(new ProductDetail(product));
        }

        private async void Delete_Tapped(object sender, EventArgs e)
        {
            if (!(sender is Image image))
                return;

            if (!(image.BindingContext is WishlistProduct product))
                return;

            await (this.BindingContext as ViewModel.MyFavoriteViewModel).DeleteWishlistItem(product);
        }

        private async void AddToCart_Tapped(object sender, EventArgs e)
        {
            if (!(sender is Image image))
                return;

            if (!(image.BindingContext is WishlistProduct product))
                return;

            await (this.BindingContext as ViewModel.MyFavoriteViewModel).AddWishlistItemToCart(product);
        }

        private async void FlowItemAppearing(object sender, ItemVisibilityEventArgs e)
        {
            // Hands each item that scrolls into view to the view model; an item that isn't a
            // WishlistProduct arrives as null.
            await ((ViewModel.MyFavoriteViewModel)this.BindingContext).LoadMoreProductsIfNeedsAsync(e.Item as WishlistProduct);
        }

        private async void Refreshing(object sender, EventArgs e)
        {
            await (this.BindingContext as ViewModel.MyFavoriteViewModel).RefreshProductsAsync();

            // Cleared only after the refresh completes, so the pull-to-refresh indicator stays
            // visible for the whole reload.
            FavoriteList.IsRefreshing = false;
        }
    }
}
