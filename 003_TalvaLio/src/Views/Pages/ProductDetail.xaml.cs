/*
 * Shows one point-of-sale product's details, whichever wrapper the product arrives in: a catalog
 * product, cart line, wishlist entry, quotation order or review. Each constructor takes the
 * product id from its wrapper, builds the XAML, then starts loading through the view model in
 * BindingContext. Later handlers send quantity changes, basket adds and review paging or
 * refreshing to that same view model. They also switch a navbar on when the page is scrolled.
 */
using Abp.Application.Services.Dto;
using Abp.Dependency;
using TalvaLio.Core.Threading;
using TalvaLio.CustomControl;
using TalvaLio.Helpers;
using TalvaLio.Languages;
using TalvaLio.Models;
using TalvaLio.Services;
using TalvaLio.ViewModel;
using System;
using TalvaLio.Views.Pages.Base;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using TalvaLio.Views.CustomView;
using TalvaLio.Views.PartialViews;

namespace TalvaLio.Views.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ProductDetail : BasePage, IXamarinView, ITransientDependency
    {
        private readonly int _posProductId;
        /// <summary>
        /// A plain catalog product opens with a starting quantity of 0, unlike the wishlist, order
        /// and review constructors, which pass 1.
        /// </summary>
        public ProductDetail(PosProduct product)
        {
            _posProductId = product.POSProduct.Id;
            // The view model is read from BindingContext only after InitializeComponent. If
            // BindingContext is not a ProductDetailViewModel, the `as` cast yields null and the
            // call throws.
            InitializeComponent();
           AsyncRunner.Run((BindingContext as ProductDetailViewModel).GetProuct(product.POSProduct.Id, 0));
        }
        public ProductDetail(CartProduct product)
        {
            _posProductId = product.Cart.POSProductId.Value;
            InitializeComponent();
            // Reopening a cart line keeps the quantity already in the cart.
            AsyncRunner.Run((BindingContext as ProductDetailViewModel).GetProuct(product.Cart.POSProductId.Value, product.Cart.Quantity));
        }
        public ProductDetail(WishlistProduct product)
        {
            _posProductId = product.WishList.POSProductId.Value;
            InitializeComponent();
            AsyncRunner.Run((BindingContext as ProductDetailViewModel).GetProuct(product.WishList.POSProductId.Value, 1));
        }
        public ProductDetail(OrderProduct product)
        {
            _posProductId = product.QuotationOrder.POSProductId.Value;
            InitializeComponent();
            AsyncRunner.Run((BindingContext as ProductDetailViewModel).GetProuct(product.QuotationOrder.POSProductId.Value, 1));
        }
        public ProductDetail(PosProductReview product)
        {
            _posProductId = product.PosProductReview.POSProductId.Value;
            InitializeComponent();
            AsyncRunner.Run((BindingContext as ProductDetailViewModel).GetProuct(product.PosProductReview.POSProductId.Value, 1));
        }
        void PlusClick(System.Object sender, System.EventArgs e)
        {
            (BindingContext as ProductDetailViewModel).AddQuantity();
        }

        void MinusClick(System.Object sender, System.EventArgs e)
        {
            (BindingContext as ProductDetailViewModel).MinusQuantity();
        }

        void MainScroll_Scrolled(System.Object sender, Xamarin.Forms.ScrolledEventArgs e)
        {
            // Both the page height and the scroll offset are rounded. With a height of 900 the
            // threshold is 300, so a ScrollY of 300.4 rounds to 300 and keeps the bar hidden,
            // while 301 shows it.
            var pageHeight = System.Math.Round(Xamarin.Forms.Application.Current.MainPage.Height);
            if (System.Math.Round(e.ScrollY) > pageHeight / 3)
                NavbarStack.IsVisible = true;
            else
                NavbarStack.IsVisible = false;
        }
        private async void CommentsPageClick(object sender, EventArgs e)
        {
            await Navigation.PushAsync(new CommentsPage((BindingContext as ProductDetailViewModel).PosProduct));
        }
        private async void AddBasketButton(object sender, EventArgs e)
        {
            var context = BindingContext as ProductDetailViewModel;
            // The confirmation is shown only after the add completes, and the page is popped only
            // once the alert is dismissed.
            await context.AddProductToBasket();
            await DisplayAlert(AppResources.Success, context.PosProduct.POSProduct.Name + " " + AppResources.AddedBakset, AppResources.Okay);
            await Navigation.PopAsync();
        }
        async void FlowItemAppearing(object sender, ItemVisibilityEventArgs e)
        {
            // Items that are not a CommentModel reach the view model as null.
            await ((ProductDetailViewModel)BindingContext).LoadMoreProductReviewsIfNeedsAsync(e.Item as CommentModel);
        }
        async void Refreshing(object sender, System.EventArgs e)
        {
            await (BindingContext as ProductDetailViewModel).RefreshProductReviewsAsync();
            // Clearing the flag afterwards stops the list's pull-to-refresh indicator once
            // reloading finishes.
            ReviewList.IsRefreshing = false;
        }
        async void BasePage_Appearing(object sender, System.EventArgs e)
        {
            // Reviews are reloaded every time the page appears, including when returning from the
            // comments page.
            await (BindingContext as ProductDetailViewModel).RefreshProductReviewsAsync();
            ReviewList.IsRefreshing = false;
        }
    }
}
