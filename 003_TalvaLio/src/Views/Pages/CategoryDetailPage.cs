/*
 * Lists one category's products in a two-column FlowListView under a header and a search box. The
 * page takes its CategoryDetailViewModel through ViewManager.AutoWireViewModelProperty and then
 * hands it the category id. Each product appearing on screen is passed to
 * LoadMoreProductsIfNeedsAsync, and tapping a card pushes ProductDetail for that product.
 */
using System;
using FFImageLoading.Forms;
using TalvaLio.Models;
using TalvaLio.Renderers;
using TalvaLio.ViewModel;
using TalvaLio.ViewModel.Base;
using TalvaLio.Views.CustomView;
using TalvaLio.Views.PartialViews;
using TalvaLio.Views.Pages.Base;
using Xamarin.Forms;

namespace TalvaLio.Views.Pages
{
    /// <summary>
    /// One category's products, five at a time, with a search box.
    /// </summary>
    public class CategoryDetailPage : BasePage, IXamarinView
    {
        private readonly FlowListView _products;

        public CategoryDetailPage(POSCategory model)
        {
            // The constructor's last line casts BindingContext to CategoryDetailViewModel, so it
            // depends on this setting being applied first.
            SetValue(ViewManager.AutoWireViewModelProperty, true);
            SetDynamicResource(BackgroundColorProperty, "BackgroundColor");
            NavigationPage.SetHasNavigationBar(this, false);

            var navigationBar = new NavigationBarPartialView { BackButtonVisibler = true };
            // The path runs through the view model's PosCategory object to the category name.
            navigationBar.SetBinding(NavigationBarPartialView.NavigationTitleProperty, "PosCategory.POSCategory.Name");

            var searchBar = new BorderlessSearchBar();
            // Two-way, so text typed into the search box is written back to FilterText.
            searchBar.SetBinding(SearchBar.TextProperty, new Binding("FilterText", BindingMode.TwoWay));

            // Two products per row, each row 280 units high.
            _products = new FlowListView { FlowColumnCount = 2, RowHeight = 280, IsPullToRefreshEnabled = false };
            _products.SetBinding(FlowListView.FlowItemsSourceProperty, "Products");
            _products.FlowColumnTemplate = new DataTemplate(CreateProductView);
            // FlowItemAppearing fires once per item of a row that appears. The "as" cast passes
            // null for any item that is not a PosProduct, and the view model decides whether more
            // products are needed.
            _products.FlowItemAppearing += async (sender, e) =>
                await ((CategoryDetailViewModel)BindingContext).LoadMoreProductsIfNeedsAsync(e.Item as PosProduct);

            Content = new StackLayout { Margin = new Thickness(10), Children = { navigationBar, searchBar, _products } };
            ((CategoryDetailViewModel)BindingContext).SetProductCategoryId(model.POSCategory.Id);
        }

        /// <summary>
        /// Called by the DataTemplate once for each product cell. Every call builds a fresh card
        /// whose bindings resolve against the product set as its BindingContext.
        /// </summary>
        private object CreateProductView()
        {
            var image = new CachedImage { HeightRequest = 150 };
            image.SetBinding(Image.SourceProperty, "ImageFilePath");
            var name = new Label();
            name.SetBinding(Label.TextProperty, "POSProduct.Name");
            var brand = new Label { FontSize = 10 };
            brand.SetBinding(Label.TextProperty, "PosBrandName");
            var price = new Label();
            // The format wraps the price value, so a price of 250 shows as "250 Rs".
            price.SetBinding(Label.TextProperty, new Binding("POSProduct.Price", stringFormat: "{0} Rs"));

            var card = new PancakeView { Margin = new Thickness(5), Content = new StackLayout { Children = { image, name, brand, price } } };
            card.SetDynamicResource(BackgroundColorProperty, "ItemColor");
            var tap = new TapGestureRecognizer();
            // BindingContext is read when the tap happens, so a reused card opens the product it
            // is showing at that moment.
            tap.Tapped += async (sender, e) => await Navigation.PushAsync(new ProductDetail((PosProduct)card.BindingContext));
            card.GestureRecognizers.Add(tap);
            return card;
        }
    }
}
