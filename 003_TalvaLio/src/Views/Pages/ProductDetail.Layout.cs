/*
 * Builds the product detail page in code rather than markup, binding each view to view-model
 * property paths and wiring its events to handlers of this partial class. The reviews list and the
 * top bar are kept in fields. The bar is added after the scroll view in the same grid cell, so it
 * draws over the scrolled content.
 */
using FFImageLoading.Forms;
using TalvaLio.CustomControl;
using TalvaLio.Languages;
using TalvaLio.ViewModel.Base;
using TalvaLio.Views.CustomView;
using TalvaLio.Views.PartialViews;
using TalvaLio.Views.Pages.Base;
using Xamarin.Forms;

namespace TalvaLio.Views.Pages
{
    public partial class ProductDetail : BasePage, Abp.Dependency.ITransientDependency, IXamarinView
    {
        private StackLayout NavbarStack;
        private FlowListView ReviewList;

        /// <summary>
        /// Builds the page: pictures, name, brand, price, stars, quantity, add to basket, and the
        /// reviews list. The small bar at the top shows once the page is scrolled down.
        /// </summary>
        private void InitializeComponent()
        {
            SetValue(ViewManager.AutoWireViewModelProperty, true);
            SetDynamicResource(BackgroundColorProperty, "BackgroundColor");
            NavigationPage.SetHasNavigationBar(this, false);
            Appearing += BasePage_Appearing;

            var navigationBar = new NavigationBarPartialView { BackButtonVisibler = true };
            navigationBar.SetBinding(NavigationBarPartialView.NavigationTitleProperty, "PosProduct.POSProduct.Name");
            navigationBar.SetBinding(NavigationBarPartialView.FavVisibleProperty, "IsFavourite");
            navigationBar.SetBinding(NavigationBarPartialView.UnFavVisibleProperty, "IsNotFavourite");

            var pictures = new CustomView.CarouselView { HeightRequest = 200, ItemTemplate = CreateImageTemplate() };
            pictures.SetBinding(CardsView.ItemsSourceProperty, "PosProduct.ImageFilePaths");

            var name = new Label { FontSize = 20, FontAttributes = FontAttributes.Bold };
            name.SetBinding(Label.TextProperty, "PosProduct.POSProduct.Name");
            var brand = new Label();
            brand.SetBinding(Label.TextProperty, "PosProduct.PosBrandName");
            var price = new Label();
            price.SetBinding(Label.TextProperty, new Binding("PosProduct.POSProduct.Price", stringFormat: "{0} Rs"));
            var description = new Label();
            description.SetBinding(Label.TextProperty, "PosProduct.POSProduct.Description");

            var stars = new RepeaterView { Orientation = StackOrientation.Horizontal, ItemTemplate = CreateStarTemplate() };
            stars.SetBinding(RepeaterView.ItemsSourceProperty, "Stars");

            var minus = new Button { Text = "-" };
            minus.Clicked += MinusClick;
            var quantity = new Label { VerticalTextAlignment = TextAlignment.Center };
            quantity.SetBinding(Label.TextProperty, "QuantityString");
            var plus = new Button { Text = "+" };
            plus.Clicked += PlusClick;
            var quantityRow = new StackLayout { Orientation = StackOrientation.Horizontal, Children = { minus, quantity, plus } };

            var addToBasket = new Button { Text = AppResources.AddToBasket };
            addToBasket.SetDynamicResource(StyleProperty, "ButtonStyle");
            addToBasket.Clicked += AddBasketButton;

            var writeReview = new Button { Text = AppResources.YourComment };
            writeReview.SetBinding(IsVisibleProperty, "AddReviewEnable");
            writeReview.Clicked += CommentsPageClick;

            ReviewList = new FlowListView { FlowColumnCount = 1, HasUnevenRows = true, IsPullToRefreshEnabled = true };
            ReviewList.SetBinding(FlowListView.FlowItemsSourceProperty, "Comments");
            ReviewList.FlowColumnTemplate = new DataTemplate(CreateCommentItemView);
            ReviewList.FlowItemAppearing += FlowItemAppearing;
            ReviewList.Refreshing += Refreshing;

            var mainScroll = new ScrollView
            {
                Content = new StackLayout
                {
                    Margin = new Thickness(10),
                    Children = { navigationBar, pictures, name, brand, price, stars, description, quantityRow, addToBasket, writeReview, ReviewList }
                }
            };
            mainScroll.Scrolled += MainScroll_Scrolled;

            var navbarTitle = new Label();
            navbarTitle.SetBinding(Label.TextProperty, "PosProduct.POSProduct.Name");
            NavbarStack = new StackLayout { IsVisible = false, VerticalOptions = LayoutOptions.Start, Children = { navbarTitle } };
            NavbarStack.SetDynamicResource(BackgroundColorProperty, "ItemColor");

            Content = new Grid { Children = { mainScroll, NavbarStack } };
        }

        private static DataTemplate CreateImageTemplate()
        {
            return new DataTemplate(() =>
            {
                var image = new CachedImage
                {
                    Margin = new Thickness(0),
                    Aspect = Aspect.AspectFit
                };
                // The "." path binds each item itself, so every entry of ImageFilePaths becomes
                // the image source.
                image.SetBinding(CachedImage.SourceProperty, ".");

                return new ContentView { Content = image };
            });
        }

        private static DataTemplate CreateStarTemplate()
        {
            return new DataTemplate(() =>
            {
                var icon = new FontImageSource { Size = 20 };
                icon.SetDynamicResource(FontImageSource.FontFamilyProperty, "MaterialFontFamily");
                // Each item's StarImg supplies the glyph, so a star's look comes from its item
                // rather than its position.
                icon.SetBinding(FontImageSource.GlyphProperty, "StarImg");
                icon.SetDynamicResource(FontImageSource.ColorProperty, "FavStarColor");

                var image = new Image
                {
                    Aspect = Aspect.AspectFit,
                    HeightRequest = 20,
                    WidthRequest = 20,
                    Source = icon
                };

                return new ViewCell { View = image };
            });
        }
    }
}
