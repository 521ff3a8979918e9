/*
 * Builds the home page's view tree in code: a scrolling column with a header, a search bar bound
 * to FilterText, category chips, a banner carousel, a trending row and best sellers. A hidden
 * basket drop target shares the root grid cell. Item templates come from small loader classes that
 * call back into the page.
 */
using Abp.Dependency;
using FFImageLoading.Forms;
using TalvaLio.CustomControl;
using TalvaLio.Languages;
using TalvaLio.Processors;
using TalvaLio.Renderers;
using TalvaLio.ViewModel.Base;
using TalvaLio.Views.CustomView;
using TalvaLio.Views.Pages.Base;
using Xamarin.Forms;

namespace TalvaLio.Views.TabbedPages
{
    public partial class HomePage : BasePage, IXamarinView, ITransientDependency
    {
        /// <summary>
        /// The basket is added to the grid after the scroll view, so it draws on top of the
        /// content.
        /// </summary>
        private void InitializeComponent()
        {
            var rootGrid = new Grid();
            var mainScroll = new ScrollView
            {
                HorizontalScrollBarVisibility = ScrollBarVisibility.Never,
                VerticalScrollBarVisibility = ScrollBarVisibility.Never
            };
            var contentLayout = new StackLayout
            {
                Margin = new Thickness(15, 10, 15, 0)
            };

            SetDynamicResource(BackgroundColorProperty, "BackgroundColor");
            NavigationPage.SetHasNavigationBar(this, false);
            SetValue(ViewManager.AutoWireViewModelProperty, true);
            Visual = VisualMarker.Material;

            // Header
            var headerLayout = new StackLayout
            {
                Spacing = 0
            };
            var headerImage = new CachedImage
            {
                HeightRequest = 80,
                Aspect = Aspect.AspectFit,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                Source = ImageSource.FromFile("header.png"),
                VerticalOptions = LayoutOptions.FillAndExpand
            };
            headerLayout.Children.Add(headerImage);

            var titleLabel = new Label
            {
                HorizontalTextAlignment = TextAlignment.Center,
                Margin = new Thickness(0),
                Padding = new Thickness(0, 5, 0, 0),
                FontAttributes = FontAttributes.Bold,
                FontSize = 8,
                HorizontalOptions = LayoutOptions.Center,
                Text = AppResources.TitleDesc
            };
            titleLabel.SetDynamicResource(Label.FontFamilyProperty, "VerdanaProBold");
            titleLabel.SetDynamicResource(Label.TextColorProperty, "DarkLabelTextColor");
            headerLayout.Children.Add(titleLabel);
            contentLayout.Children.Add(headerLayout);

            // Search
            var searchFrame = new Frame
            {
                Margin = new Thickness(0, 20, 0, 10),
                CornerRadius = 17,
                HasShadow = false,
                HeightRequest = 35
            };
            searchFrame.SetDynamicResource(StyleProperty, "FrameStyle");

            var searchBar = new BorderlessSearchBar
            {
                BackgroundColor = Color.Transparent
            };
            searchBar.SetDynamicResource(SearchBar.CancelButtonColorProperty, "MainColor");
            searchBar.SetDynamicResource(SearchBar.FontFamilyProperty, "VerdanaProRegular");
            searchBar.SetDynamicResource(SearchBar.TextColorProperty, "EntryTextColor");
            searchBar.SetBinding(SearchBar.TextProperty, new Binding("FilterText", BindingMode.TwoWay));
            searchFrame.Content = searchBar;
            contentLayout.Children.Add(searchFrame);

            // Categories
            var categoryScroll = new ScrollView
            {
                Orientation = ScrollOrientation.Horizontal
            };
            categoryScroll.SetDynamicResource(StyleProperty, "ScrollViewStyle");

            CategoryList = new RepeaterView();
            CategoryList.SetValue(StackLayout.OrientationProperty, StackOrientation.Horizontal);
            CategoryList.SetBinding(RepeaterView.ItemsSourceProperty, new Binding("PosClassifications"));
            CategoryList.SetValue(StackLayout.SpacingProperty, 10d);

            var categoryTemplateLoader = new CategoryItemTemplate { root = this };
            var categoryTemplate = new DataTemplate(categoryTemplateLoader.LoadDataTemplate);
            categoryTemplateLoader.parentValues = new object[] { categoryTemplate, CategoryList, categoryScroll, contentLayout, mainScroll, rootGrid, this };
            CategoryList.SetValue(RepeaterView.ItemTemplateProperty, categoryTemplate);
            categoryScroll.Content = CategoryList;
            contentLayout.Children.Add(categoryScroll);

            // Banners
            var bannerLayout = new PancakeView
            {
                Margin = new Thickness(0, 10, 0, 0),
                Padding = new Thickness(0)
            };
            bannerLayout.SetValue(PancakeView.CornerRadiusProperty, new CornerRadius(8));
            bannerLayout.SetValue(PancakeView.ElevationProperty, 2);
            bannerLayout.SetValue(PancakeView.HasShadowProperty, false);

            var frontViewProcessor = new BaseCarouselFrontViewProcessor
            {
                OpacityFactor = 0.5,
                RotationFactor = 0,
                ScaleFactor = 0.8
            };
            var backViewProcessor = new BaseCarouselBackViewProcessor
            {
                OpacityFactor = 0.5,
                RotationFactor = 0,
                ScaleFactor = 0.8
            };

            CarouselView = new CustomView.CarouselView(frontViewProcessor, backViewProcessor)
            {
                Margin = new Thickness(0, 0, 0, 0),
                HeightRequest = Device.Idiom == TargetIdiom.Tablet ? 350 : 200,
                WidthRequest = 300
            };
            CarouselView.SetDynamicResource(BackgroundColorProperty, "MainColor");
            CarouselView.SetBinding(CardsView.ItemsSourceProperty, new Binding("PosBanners"));
            CarouselView.SetValue(CardsView.SelectedIndexProperty, 0);

            var bannerTemplateLoader = new BannerItemTemplate { root = this };
            var bannerTemplate = new DataTemplate(bannerTemplateLoader.LoadDataTemplate);
            bannerTemplateLoader.parentValues = new object[] { bannerTemplate, CarouselView, bannerLayout, contentLayout, mainScroll, rootGrid, this };
            CarouselView.SetValue(CardsView.ItemTemplateProperty, bannerTemplate);

            var indicators = new IndicatorsControl
            {
                SelectedIndicatorStyle = (Style)Application.Current.Resources["ActiveIndicator"]
            };
            indicators.SetDynamicResource(IndicatorsControl.UnselectedIndicatorStyleProperty, "InactiveIndicator");
            CarouselView.Children.Add(indicators);
            bannerLayout.Content = CarouselView;
            contentLayout.Children.Add(bannerLayout);

            // Trending
            var trendingLayout = new StackLayout
            {
                Orientation = StackOrientation.Horizontal
            };
            var trendingLabel = new Label
            {
                Margin = new Thickness(0, 10, 0, 0),
                Padding = new Thickness(5, 5, 0, 0),
                FontAttributes = FontAttributes.Bold,
                FontSize = 16,
                HorizontalOptions = LayoutOptions.StartAndExpand,
                Text = AppResources.Trending,
                VerticalOptions = LayoutOptions.Start
            };
            trendingLabel.SetDynamicResource(Label.FontFamilyProperty, "VerdanaProBold");
            trendingLabel.SetDynamicResource(Label.TextColorProperty, "TitleLabelColor");
            trendingLayout.Children.Add(trendingLabel);

            var viewAllFrame = new Frame
            {
                Margin = new Thickness(0, 10, 0, 0),
                Padding = new Thickness(5, 5, 0, 0),
                CornerRadius = 10,
                WidthRequest = 90,
                HeightRequest = 30,
                BackgroundColor = Color.FromHex("#8D2929"),
                HorizontalOptions = LayoutOptions.EndAndExpand
            };
            viewAllFrame.SetDynamicResource(StyleProperty, "ButtonFrameStyle");
            var viewAllFrameTap = new TapGestureRecognizer();
            viewAllFrameTap.Tapped += VireAllTapped;
            viewAllFrame.GestureRecognizers.Add(viewAllFrameTap);

            var viewAllLabel = new Label
            {
                FontSize = 14,
                Text = AppResources.ViewAll
            };
            viewAllLabel.SetDynamicResource(StyleProperty, "ButtonLabelStyle");
            viewAllLabel.SetDynamicResource(Label.TextColorProperty, "LabelTextColor");
            var viewAllLabelTap = new TapGestureRecognizer();
            viewAllLabelTap.Tapped += VireAllTapped;
            viewAllLabel.GestureRecognizers.Add(viewAllLabelTap);
            viewAllFrame.Content = viewAllLabel;
            trendingLayout.Children.Add(viewAllFrame);
            contentLayout.Children.Add(trendingLayout);

            // Best sellers
            var bestSellerScroll = new ScrollView
            {
                HorizontalScrollBarVisibility = ScrollBarVisibility.Never,
                Orientation = ScrollOrientation.Horizontal
            };
            BestSellerList = new RepeaterView();
            BestSellerList.SetValue(StackLayout.OrientationProperty, StackOrientation.Horizontal);
            BestSellerList.SetBinding(RepeaterView.ItemsSourceProperty, new Binding("BestSaleProducts"));
            BestSellerList.Focused += BestSellerList_Focused;
            BestSellerList.SetValue(StackLayout.SpacingProperty, 2d);

            var bestSellerTemplateLoader = new ProductCellTemplate { root = this };
            var bestSellerTemplate = new DataTemplate(bestSellerTemplateLoader.LoadDataTemplate);
            bestSellerTemplateLoader.parentValues = new object[] { bestSellerTemplate, BestSellerList, bestSellerScroll, contentLayout, mainScroll, rootGrid, this };
            BestSellerList.SetValue(RepeaterView.ItemTemplateProperty, bestSellerTemplate);
            bestSellerScroll.Content = BestSellerList;
            contentLayout.Children.Add(bestSellerScroll);

            mainScroll.Content = contentLayout;
            rootGrid.Children.Add(mainScroll);

            // Basket
            BasketLayout = new PancakeView
            {
                IsVisible = false,
                Margin = new Thickness(10),
                HeightRequest = 80,
                HorizontalOptions = LayoutOptions.StartAndExpand,
                VerticalOptions = LayoutOptions.EndAndExpand,
                WidthRequest = 80
            };
            BasketLayout.SetDynamicResource(BackgroundColorProperty, "DarkLabelTextColor");
            BasketLayout.SetValue(PancakeView.CornerRadiusProperty, new CornerRadius(40));
            BasketLayout.SetValue(PancakeView.ElevationProperty, 3);

            var basketDrop = new DropGestureRecognizer
            {
                AllowDrop = true
            };
            basketDrop.Drop += DropBasketITem;
            BasketLayout.GestureRecognizers.Add(basketDrop);

            var basketIcon = new FontImageSource
            {
                Glyph = "\uEED1",
                Size = 50,
                Color = Color.White
            };
            basketIcon.SetDynamicResource(FontImageSource.FontFamilyProperty, "MaterialFontFamily");

            var basketImage = new Image
            {
                Aspect = Aspect.AspectFit,
                HeightRequest = 40,
                HorizontalOptions = LayoutOptions.CenterAndExpand,
                VerticalOptions = LayoutOptions.CenterAndExpand,
                WidthRequest = 40,
                Source = basketIcon
            };
            BasketLayout.Content = basketImage;
            rootGrid.Children.Add(BasketLayout);

            Content = rootGrid;
        }

        private RepeaterView CategoryList;
        private CustomView.CarouselView CarouselView;
        private RepeaterView BestSellerList;
        private PancakeView BasketLayout;

        private sealed class CategoryItemTemplate
        {
            internal HomePage root;
            internal object[] parentValues;

            /// <summary>
            /// Each category item gets new content from the page's CreatePosClassificationTemplate.
            /// </summary>
            internal object LoadDataTemplate() => root.CreatePosClassificationTemplate().CreateContent();
        }

        private sealed class BannerItemTemplate
        {
            internal HomePage root;
            internal object[] parentValues;

            internal object LoadDataTemplate() => root.CreateImageTemplate().CreateContent();
        }

        private sealed partial class ProductCellTemplate
        {
            internal HomePage root;
            internal object[] parentValues;
        }
    }
}
