/*
 * Builds, in code, two item templates for HomePage: a tappable, rounded classification chip and a
 * cached image. Each DataTemplate factory runs once per item it realizes, so every item gets its
 * own views, bindings and tap subscription. The bindings resolve against that item's
 * BindingContext.
 */
using Abp.Dependency;
using FFImageLoading.Forms;
using TalvaLio.ViewModel.Base;
using TalvaLio.Views.CustomView;
using TalvaLio.Views.Pages.Base;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace TalvaLio.Views.TabbedPages
{
    public partial class HomePage : BasePage, IXamarinView, ITransientDependency
    {
        private DataTemplate CreatePosClassificationTemplate()
        {
            return new DataTemplate(() =>
            {
                // A new recognizer is made inside the factory, so each realized item carries its
                // own subscription to ClickPosClassification.
                var tapGesture = new TapGestureRecognizer();
                tapGesture.Tapped += ClickPosClassification;

                var background = new PancakeView
                {
                    BackgroundColor = Color.FromHex("#8D2929"),
                    HorizontalOptions = LayoutOptions.FillAndExpand
                };
                background.SetValue(PancakeView.CornerRadiusProperty, new CornerRadius(10));
                // The background is pinned to the grid's only cell, 0,0. The label is added later
                // with no row or column set, which also defaults to 0,0, so it draws over the
                // rounded background.
                Grid.SetRow(background, 0);
                Grid.SetColumn(background, 0);

                var nameLabel = new Label
                {
                    Margin = new Thickness(0),
                    Padding = new Thickness(0, 5, 0, 0),
                    FontAttributes = FontAttributes.Bold,
                    FontSize = 10,
                    HorizontalOptions = LayoutOptions.CenterAndExpand,
                    VerticalOptions = LayoutOptions.CenterAndExpand
                };
                nameLabel.SetDynamicResource(Label.FontFamilyProperty, "VerdanaProBold");
                // This is a path binding through the item's PosClassification property.
                nameLabel.SetBinding(Label.TextProperty, "PosClassification.Name");
                // Dynamic resources are looked up at runtime, so a resource change updates the
                // font and colour without rebuilding items.
                nameLabel.SetDynamicResource(Label.TextColorProperty, "LabelTextColor");

                var grid = new Grid
                {
                    BackgroundColor = Color.Transparent
                };
                // The fixed 40 by 100 cell matches the outer layout's WidthRequest of 100, so the
                // chip never stretches.
                grid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(40) });
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(100) });
                grid.Children.Add(background);
                grid.Children.Add(nameLabel);

                var layout = new StackLayout
                {
                    Margin = new Thickness(0),
                    HorizontalOptions = LayoutOptions.Start,
                    WidthRequest = 100
                };
                // The recognizer sits on the outer layout, so the whole chip area takes the tap.
                layout.GestureRecognizers.Add(tapGesture);
                layout.Children.Add(grid);

                return new ViewCell { View = layout };
            });
        }

        private DataTemplate CreateImageTemplate()
        {
            return new DataTemplate(() =>
            {
                var image = new CachedImage
                {
                    Margin = new Thickness(0),
                    Aspect = Aspect.AspectFill
                };
                // The image binds to the item's ImagePath, and AspectFill crops the image to fill
                // its bounds.
                image.SetBinding(CachedImage.SourceProperty, "ImagePath");

                return new ContentView { Content = image };
            });
        }
    }
}
