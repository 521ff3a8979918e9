/*
 * Builds, in code, the visual tree that the reservations list uses for each reservation item.
 * CreateReservationItemTemplate returns a DataTemplate whose factory stacks rows for type, time,
 * status, remarks, charges and a cancel button inside a styled PancakeView card. CreateIcon and
 * CreateLabel supply the repeated icon and label pieces. Item data reaches the rows through
 * bindings against each item's binding context, while fonts, colors and styles come from dynamic
 * resources. The cancel tap instead reads its command from ReservationList's binding context.
 */
using System;
using Abp.Dependency;
using TalvaLio.Views.CustomView;
using TalvaLio.Views.Pages.Base;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace TalvaLio.Views.Pages
{
    public partial class MyReservationsPage : BasePage, IXamarinView, ITransientDependency
    {
        /// <summary>
        /// Each call makes a new DataTemplate, and the lambda runs again each time item content is
        /// created, so every row gets its own view instances.
        /// </summary>
        private DataTemplate CreateReservationItemTemplate()
        {
            return new DataTemplate(() =>
            {
                var itemLayout = new StackLayout
                {
                    Orientation = StackOrientation.Vertical,
                    VerticalOptions = LayoutOptions.FillAndExpand
                };
                // A dynamic resource rather than a fixed color, so the card background follows the
                // ItemColor entry if the resource dictionary replaces it at runtime.
                itemLayout.SetDynamicResource(VisualElement.BackgroundColorProperty, "ItemColor");

                var typeRow = new StackLayout
                {
                    Orientation = StackOrientation.Horizontal,
                    VerticalOptions = LayoutOptions.CenterAndExpand
                };
                typeRow.Children.Add(CreateIcon("\uEF79"));
                var typeLabel = CreateLabel(15);
                // The type text is cut with an ellipsis at its end, so a long value stays on one
                // line instead of wrapping and making the row taller.
                typeLabel.LineBreakMode = LineBreakMode.TailTruncation;
                typeLabel.SetBinding(Label.TextProperty, "ReservationType");
                typeLabel.SetDynamicResource(Label.TextColorProperty, "WhiteDarkFontColor");
                typeRow.Children.Add(typeLabel);
                itemLayout.Children.Add(typeRow);

                var timeRow = new StackLayout
                {
                    Orientation = StackOrientation.Horizontal,
                    VerticalOptions = LayoutOptions.CenterAndExpand
                };
                timeRow.Children.Add(CreateIcon("\uEEDC"));
                var timeLabel = CreateLabel(12);
                // No StringFormat is applied here, so the text shows the bound Time value as it
                // is.
                timeLabel.SetBinding(Label.TextProperty, "Time");
                timeLabel.SetDynamicResource(Label.TextColorProperty, "WhiteDarkFontColor");
                timeRow.Children.Add(timeLabel);
                itemLayout.Children.Add(timeRow);

                var statusRow = new StackLayout
                {
                    Orientation = StackOrientation.Horizontal,
                    VerticalOptions = LayoutOptions.CenterAndExpand
                };
                statusRow.Children.Add(CreateIcon("\uEED8"));
                var statusCaption = CreateLabel(15);
                statusCaption.Text = "Status: ";
                statusCaption.SetDynamicResource(Label.TextColorProperty, "WhiteDarkFontColor");
                statusRow.Children.Add(statusCaption);
                var statusLabel = CreateLabel(15);
                statusLabel.SetBinding(Label.TextProperty, "Status");
                // Unlike the other labels, the status text color is bound to the item's Color
                // property instead of a theme resource, so each status can carry its own color.
                statusLabel.SetBinding(Label.TextColorProperty, "Color");
                statusRow.Children.Add(statusLabel);
                itemLayout.Children.Add(statusRow);

                var remarksLayout = new StackLayout
                {
                    Orientation = StackOrientation.Vertical,
                    VerticalOptions = LayoutOptions.CenterAndExpand
                };
                // The whole remarks block, header and text together, is hidden when
                // IsRemarksVisible is false, and a hidden layout takes no space in the card.
                remarksLayout.SetBinding(VisualElement.IsVisibleProperty, "IsRemarksVisible");
                var remarksHeader = new StackLayout { Orientation = StackOrientation.Horizontal };
                remarksHeader.Children.Add(CreateIcon("\uEFAB"));
                var remarksCaption = CreateLabel(15);
                remarksCaption.Text = "Remarks: ";
                remarksCaption.SetDynamicResource(Label.TextColorProperty, "WhiteDarkFontColor");
                remarksHeader.Children.Add(remarksCaption);
                remarksLayout.Children.Add(remarksHeader);
                var remarksLabel = CreateLabel(15);
                // Indents the remarks text 20 units from the left so it sits under the header text
                // rather than under its icon.
                remarksLabel.Margin = new Thickness(20, 0, 5, 0);
                remarksLabel.SetBinding(Label.TextProperty, "PosReservation.Remarks");
                remarksLabel.SetDynamicResource(Label.TextColorProperty, "WhiteDarkFontColor");
                remarksLayout.Children.Add(remarksLabel);
                itemLayout.Children.Add(remarksLayout);

                var amountRow = new StackLayout
                {
                    Orientation = StackOrientation.Horizontal,
                    VerticalOptions = LayoutOptions.CenterAndExpand
                };
                amountRow.SetBinding(VisualElement.IsVisibleProperty, "IsAmountVisible");
                amountRow.Children.Add(CreateIcon("\uEFC5"));
                var amountCaption = CreateLabel(15);
                amountCaption.Text = "Charges: ";
                amountCaption.SetDynamicResource(Label.TextColorProperty, "WhiteDarkFontColor");
                amountRow.Children.Add(amountCaption);
                var amountLabel = CreateLabel(15);
                // The "N" format adds group separators and two decimals in the current culture,
                // e.g. 1234.5 shows as "1,234.50" under en-US.
                amountLabel.SetBinding(Label.TextProperty, new Binding("PosReservation.Amount", stringFormat: "{0:N}"));
                amountLabel.SetDynamicResource(Label.TextColorProperty, "WhiteDarkFontColor");
                amountRow.Children.Add(amountLabel);
                itemLayout.Children.Add(amountRow);

                var cancelRow = new StackLayout
                {
                    Orientation = StackOrientation.Horizontal,
                    HorizontalOptions = LayoutOptions.CenterAndExpand
                };
                // Visibility is bound on the outer row, so the Frame below can keep IsVisible true
                // and the item's IsCancelVisible alone decides whether the button appears.
                cancelRow.SetBinding(VisualElement.IsVisibleProperty, "IsCancelVisible");

                var cancelContent = new StackLayout
                {
                    Orientation = StackOrientation.Horizontal,
                    HorizontalOptions = LayoutOptions.CenterAndExpand
                };
                var cancelTap = new TapGestureRecognizer();
                // The item's own binding context has no command, so the binding uses
                // ReservationList as its source and reads CancelReservationCommand from that
                // list's binding context.
                cancelTap.SetBinding(TapGestureRecognizer.CommandProperty,
                    new Binding("BindingContext.CancelReservationCommand", source: ReservationList));
                // This binding has no source, so it resolves against the item and passes that
                // item's PosReservation to the command.
                cancelTap.SetBinding(TapGestureRecognizer.CommandParameterProperty, "PosReservation");
                // The recognizer sits on the icon-and-label stack inside the Frame, so taps on
                // that content trigger the command.
                cancelContent.GestureRecognizers.Add(cancelTap);

                var cancelIconSource = new FontImageSource
                {
                    Glyph = "\uEEE4",
                    Size = 20,
                    Color = Color.White
                };
                // The glyph needs the font named by the MaterialFontFamily resource to render as
                // an icon.
                cancelIconSource.SetDynamicResource(FontImageSource.FontFamilyProperty, "MaterialFontFamily");
                cancelContent.Children.Add(new Image
                {
                    Aspect = Aspect.AspectFit,
                    HeightRequest = 20,
                    WidthRequest = 20,
                    HorizontalOptions = LayoutOptions.CenterAndExpand,
                    VerticalOptions = LayoutOptions.CenterAndExpand,
                    Source = cancelIconSource
                });

                var cancelLabel = CreateLabel(12);
                cancelLabel.HorizontalTextAlignment = TextAlignment.Center;
                cancelLabel.VerticalTextAlignment = TextAlignment.Center;
                cancelLabel.Text = "Cancel Reservation";
                cancelLabel.TextColor = Color.White;
                cancelContent.Children.Add(cancelLabel);

                // The Frame gives the red, rounded, shadowless button shape around the icon and
                // label.
                cancelRow.Children.Add(new Frame
                {
                    BackgroundColor = Color.FromHex("#FB5F5F"),
                    CornerRadius = 10,
                    HasShadow = false,
                    IsVisible = true,
                    Content = cancelContent
                });
                itemLayout.Children.Add(cancelRow);

                // A HeightRequest of -1 is the Xamarin.Forms default meaning no explicit height,
                // so the card sizes to its content; the margin spaces cards apart.
                var itemFrame = new PancakeView
                {
                    Margin = new Thickness(10),
                    HeightRequest = -1,
                    Content = new StackLayout
                    {
                        VerticalOptions = LayoutOptions.FillAndExpand,
                        Children = { itemLayout }
                    }
                };
                itemFrame.SetDynamicResource(VisualElement.StyleProperty, "PancakeFrameStyle");

                // The card is wrapped in a plain StackLayout, so the template root stays an
                // unstyled layout and the card's margin takes effect inside it.
                return new StackLayout { Children = { itemFrame } };
            });
        }

        /// <summary>
        /// Every icon gets the same image style, a glyph size of 20, and the font and color
        /// resources. Only the glyph differs between calls.
        /// </summary>
        private static Image CreateIcon(string glyph)
        {
            var image = new Image();
            image.SetDynamicResource(VisualElement.StyleProperty, "ImageStyleEntryRegister");
            var source = new FontImageSource { Glyph = glyph, Size = 20 };
            source.SetDynamicResource(FontImageSource.FontFamilyProperty, "MaterialFontFamily");
            source.SetDynamicResource(FontImageSource.ColorProperty, "IconBgColor");
            image.Source = source;
            return image;
        }

        /// <summary>
        /// Sets only the font family resource and size. Callers add text, color, bindings and any
        /// other settings.
        /// </summary>
        private static Label CreateLabel(double fontSize)
        {
            var label = new Label();
            label.SetDynamicResource(Label.FontFamilyProperty, "VerdanaProRegular");
            label.FontSize = fontSize;
            return label;
        }

        private sealed partial class ReservationTemplate
        {
            /// <summary>
            /// Builds a new template and creates its content at once, so each call returns a
            /// separate view tree typed as object, as CreateContent returns it.
            /// </summary>
            internal object LoadDataTemplate() => root.CreateReservationItemTemplate().CreateContent();
        }
    }
}
