/*
 * Builds the visual template for one basket row: a styled frame around a horizontal layout of
 * product image, name and brand, quantity, price and a delete icon. Each text and image is bound
 * by property name, so its value comes from whatever object becomes the cell's binding context.
 * Fonts, colours and frame styles are set as dynamic resources, so they follow later changes to
 * those resource keys. Taps on the row or its image go to ClickItem, and taps on the delete icon
 * go to Delete_Tapped.
 */
using Xamarin.Forms;
using TalvaLio.Views.CustomView;
using TalvaLio.Views.Pages.Base;
using Abp.Dependency;

namespace TalvaLio.Views.TabbedPages
{
    public partial class BasketPage : BasePage, IXamarinView, ITransientDependency
    {
        #region constructor

        #endregion

        #region item template

        /// <summary>
        /// Each call returns a new cell with its own views and recognizers, so no view or handler
        /// registration is shared between rows.
        /// </summary>
        private ViewCell CreateBasketItemCell()
        {
            var itemFrame = new PancakeView
            {
                Margin = new Thickness(0, 10, 0, 0),
                Padding = new Thickness(5)
            };
            // A dynamic resource, unlike a fixed Style value, keeps tracking the
            // "PancakeFrameStyle" key if that resource is replaced later.
            itemFrame.SetDynamicResource(VisualElement.StyleProperty, "PancakeFrameStyle");
            // This recognizer makes the whole row tappable, and ClickItem receives the frame it is
            // attached to as the sender.
            var itemTap = new TapGestureRecognizer();
            itemTap.Tapped += ClickItem;
            itemFrame.GestureRecognizers.Add(itemTap);

            var itemLayout = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                VerticalOptions = LayoutOptions.FillAndExpand
            };
            itemLayout.SetDynamicResource(VisualElement.BackgroundColorProperty, "ItemColor");

            var imageFrame = new PancakeView
            {
                Padding = new Thickness(0),
                HorizontalOptions = LayoutOptions.Start,
                VerticalOptions = LayoutOptions.FillAndExpand
            };
            imageFrame.SetDynamicResource(VisualElement.StyleProperty, "PancakeFrameStyle");
            // The image frame gets its own recognizer for the same handler, so a tap on the
            // picture also reaches ClickItem.
            var imageTap = new TapGestureRecognizer();
            imageTap.Tapped += ClickItem;
            imageFrame.GestureRecognizers.Add(imageTap);

            // The picture is fixed at 50 by 50, and AspectFill crops the image to fill that square
            // whatever its proportions.
            var productImage = new Image
            {
                Aspect = Aspect.AspectFill,
                HeightRequest = 50,
                WidthRequest = 50
            };
            productImage.SetBinding(Image.SourceProperty, "ImageFilePath");
            imageFrame.Content = productImage;
            itemLayout.Children.Add(imageFrame);

            // Name and brand are stacked vertically, and EndAndExpand places the pair at the
            // bottom of the row's height.
            var nameLayout = new StackLayout
            {
                HorizontalOptions = LayoutOptions.StartAndExpand,
                VerticalOptions = LayoutOptions.EndAndExpand
            };

            var nameLabel = new Label { FontSize = 15 };
            nameLabel.SetDynamicResource(Label.FontFamilyProperty, "VerdanaProRegular");
            nameLabel.SetBinding(Label.TextProperty, "POSProductName");
            nameLabel.SetDynamicResource(Label.TextColorProperty, "WhiteDarkFontColor");
            nameLayout.Children.Add(nameLabel);

            var brandLabel = new Label { FontSize = 12 };
            brandLabel.SetDynamicResource(Label.FontFamilyProperty, "VerdanaProRegular");
            brandLabel.SetBinding(Label.TextProperty, "POSProductBrand");
            brandLabel.SetDynamicResource(Label.TextColorProperty, "DescLabelColor");
            nameLayout.Children.Add(brandLabel);
            itemLayout.Children.Add(nameLayout);

            var quantityLayout = new StackLayout
            {
                HorizontalOptions = LayoutOptions.StartAndExpand,
                VerticalOptions = LayoutOptions.CenterAndExpand
            };

            var quantityLabel = new Label { FontSize = 12 };
            quantityLabel.SetDynamicResource(Label.FontFamilyProperty, "VerdanaProRegular");
            // QuantityString is shown exactly as it is, so any formatting of the count happens on
            // the bound item.
            quantityLabel.SetBinding(Label.TextProperty, "QuantityString");
            quantityLabel.SetDynamicResource(Label.TextColorProperty, "WhiteDarkFontColor");
            quantityLayout.Children.Add(quantityLabel);
            itemLayout.Children.Add(quantityLayout);

            var priceLabel = new Label
            {
                Margin = new Thickness(0, 0, 10, 0),
                FontSize = 15,
                HorizontalOptions = LayoutOptions.End,
                VerticalOptions = LayoutOptions.CenterAndExpand
            };
            priceLabel.SetDynamicResource(Label.FontFamilyProperty, "VerdanaProRegular");
            // The binding's string format adds the suffix only for display, so a TotalPrice of 250
            // shows as "250 Rs" and the bound property is not changed.
            priceLabel.SetBinding(Label.TextProperty, new Binding("TotalPrice", stringFormat: "{0} Rs"));
            priceLabel.SetDynamicResource(Label.TextColorProperty, "PriceLabelColor");
            itemLayout.Children.Add(priceLabel);

            var deleteLayout = new StackLayout
            {
                HorizontalOptions = LayoutOptions.EndAndExpand,
                VerticalOptions = LayoutOptions.CenterAndExpand
            };

            // The negative top and bottom margins let the frame reach 5 units past its slot, so it
            // adds less height to the row. A width of 30 minus 5 padding on each side leaves 20
            // for the icon.
            var deleteFrame = new Frame
            {
                Margin = new Thickness(0, -5, 0, -5),
                Padding = new Thickness(5),
                BackgroundColor = Color.FromHex("#FB5F5F"),
                CornerRadius = 10,
                HasShadow = false,
                IsVisible = true,
                WidthRequest = 30
            };

            var deleteImage = new Image
            {
                Aspect = Aspect.AspectFit,
                HeightRequest = 20,
                HorizontalOptions = LayoutOptions.CenterAndExpand,
                VerticalOptions = LayoutOptions.CenterAndExpand,
                WidthRequest = 20
            };
            // The recognizer is attached to the image rather than the frame, so only the 20 by 20
            // icon area raises Delete_Tapped.
            var deleteTap = new TapGestureRecognizer();
            deleteTap.Tapped += Delete_Tapped;
            deleteImage.GestureRecognizers.Add(deleteTap);

            // The icon is a glyph drawn in white at size 20, using the font found under the
            // "MaterialFontFamily" resource.
            var deleteIcon = new FontImageSource
            {
                Glyph = "\uEEE4",
                Size = 20,
                Color = Color.White
            };
            deleteIcon.SetDynamicResource(FontImageSource.FontFamilyProperty, "MaterialFontFamily");
            deleteImage.Source = deleteIcon;

            deleteFrame.Content = deleteImage;
            deleteLayout.Children.Add(deleteFrame);
            itemLayout.Children.Add(deleteLayout);

            itemFrame.Content = itemLayout;

            // The outer frame becomes the cell's root view, and the cell's binding context flows
            // down to every bound child above.
            return new ViewCell { View = itemFrame };
        }

        #endregion
    }
}
