/*
 * Builds in code the ViewCell that serves as the home page's product item template: a rounded,
 * shadowed card holding a cached image, a name label, a brand label and a price row. Each call
 * returns a new cell whose views bind to the item the list assigns as the binding context. Drag,
 * drop and tap events are sent to handlers reached through root. Colours and fonts come from
 * dynamic resources, so they follow changes to the resource dictionaries at runtime.
 */
using FFImageLoading.Forms;
using TalvaLio.Views.CustomView;
using Xamarin.Forms;
using Xamarin.Forms.Internals;

namespace TalvaLio.Views.TabbedPages
{
    public partial class HomePage
    {
        private sealed partial class ProductCellTemplate
        {
            /// <summary>
            /// Every call creates new view and gesture objects, so no view or recognizer is shared
            /// between the cells it returns.
            /// </summary>
            internal object LoadDataTemplate()
            {
                var cell = new ViewCell();
                // Gives each cell its own name scope, kept separate from the page's scope.
                NameScope.SetNameScope(cell, new NameScope());

                var card = new PancakeView();
                card.Margin = new Thickness(5);
                card.SetValue(Xamarin.Forms.Layout.PaddingProperty, new Thickness(5));
                card.SetDynamicResource(VisualElement.BackgroundColorProperty, "ItemColor");
                card.SetValue(PancakeView.CornerRadiusProperty, new CornerRadius(8));
                card.SetValue(PancakeView.ElevationProperty, 2);
                card.SetValue(PancakeView.HasShadowProperty, true);
                card.HeightRequest = 250;
                card.HorizontalOptions = LayoutOptions.StartAndExpand;
                card.VerticalOptions = LayoutOptions.StartAndExpand;
                // When assigned to the double WidthRequest, this picks 165 on tablets and 145 on
                // phones.
                card.WidthRequest = new OnIdiom<double> { Tablet = 165, Phone = 145 };

                // Dragging the card raises DragStarting on root, and DropCompleted fires when the
                // drag ends.
                var dragGesture = new DragGestureRecognizer { CanDrag = true };
                dragGesture.DragStarting += root.DragGestureRecognizer_DragStarting;
                dragGesture.DropCompleted += root.DragGestureRecognizer_DropCompleted;
                card.GestureRecognizers.Add(dragGesture);

                var tapGesture = new TapGestureRecognizer();
                // The tap handler receives the card as its sender, and the card's binding context
                // is the product item.
                tapGesture.Tapped += root.ProductDetailClick;
                card.GestureRecognizers.Add(tapGesture);

                var content = new StackLayout();

                var productImage = new CachedImage();
                productImage.Aspect = Aspect.AspectFill;
                productImage.HeightRequest = 150;
                // Binding paths are resolved against the cell's binding context. ImageFilePath is
                // read from the item itself, while names such as POSProduct.Name go through the
                // nested POSProduct object.
                productImage.SetBinding(CachedImage.SourceProperty, new Binding("ImageFilePath"));
                content.Children.Add(productImage);

                var nameLabel = new Label();
                nameLabel.SetDynamicResource(Label.FontFamilyProperty, "VerdanaProRegular");
                nameLabel.SetBinding(Label.TextProperty, new Binding("POSProduct.Name"));
                nameLabel.SetDynamicResource(Label.TextColorProperty, "WhiteDarkFontColor");
                nameLabel.VerticalOptions = LayoutOptions.Start;
                content.Children.Add(nameLabel);

                var brandLabel = new Label();
                brandLabel.SetDynamicResource(Label.FontFamilyProperty, "VerdanaProRegular");
                brandLabel.FontSize = 10;
                brandLabel.HorizontalOptions = LayoutOptions.Start;
                brandLabel.SetBinding(Label.TextProperty, new Binding("PosBrandName"));
                brandLabel.SetDynamicResource(Label.TextColorProperty, "DescLabelColor");
                brandLabel.VerticalOptions = LayoutOptions.Start;
                content.Children.Add(brandLabel);

                var priceRow = new StackLayout();
                priceRow.Orientation = StackOrientation.Horizontal;
                // EndAndExpand pushes the price row to the bottom of the 250-unit card, below the
                // 150-unit image and the two labels.
                priceRow.VerticalOptions = LayoutOptions.EndAndExpand;

                var oldPriceLabel = new Label();
                oldPriceLabel.SetBinding(VisualElement.IsVisibleProperty, new Binding("IsOldPriceVisible"));
                oldPriceLabel.SetDynamicResource(Label.FontFamilyProperty, "VerdanaProBold");
                // Only Android and iOS get an explicit size here; on any other platform the label
                // keeps its default font size.
                switch (Device.RuntimePlatform)
                {
                    case Device.Android:
                        oldPriceLabel.FontSize = 13;
                        break;
                    case Device.iOS:
                        oldPriceLabel.FontSize = 18;
                        break;
                }
                oldPriceLabel.HorizontalOptions = LayoutOptions.EndAndExpand;
                // With stringFormat, an OldPrice of 120 shows as "120 Rs" with a strikethrough,
                // and the label is shown only while IsOldPriceVisible is true.
                oldPriceLabel.SetBinding(Label.TextProperty, new Binding("POSProduct.OldPrice", stringFormat: "{0} Rs"));
                oldPriceLabel.SetDynamicResource(Label.TextColorProperty, "WhiteDarkFontColor");
                oldPriceLabel.TextDecorations = TextDecorations.Strikethrough;
                oldPriceLabel.VerticalOptions = LayoutOptions.CenterAndExpand;
                priceRow.Children.Add(oldPriceLabel);

                var priceLabel = new Label();
                priceLabel.SetDynamicResource(Label.FontFamilyProperty, "VerdanaProBold");
                priceLabel.FontSize = 18;
                priceLabel.HorizontalOptions = LayoutOptions.EndAndExpand;
                priceLabel.SetBinding(Label.TextProperty, new Binding("POSProduct.Price", stringFormat: "{0} Rs"));
                priceLabel.SetDynamicResource(Label.TextColorProperty, "DarkLabelTextColor");
                priceLabel.VerticalOptions = LayoutOptions.CenterAndExpand;
                priceRow.Children.Add(priceLabel);

                content.Children.Add(priceRow);

                // The stack is set through ContentProperty and the card then becomes the cell's
                // View, so the binding context the list gives the cell flows down to every label
                // and to the image.
                card.SetValue(ContentView.ContentProperty, content);
                cell.View = card;
                return cell;
            }
        }
    }
}
