/*
 * Builds the reservation page's visual tree in code rather than XAML. The content is a full-size
 * grid that stacks a background image, a PancakeView and a centered form. Each form field is a
 * caption label plus a framed row that holds a font-glyph icon and an input bound to a
 * binding-context property. Shared static helpers create these rows and the two command buttons.
 * Most colors, fonts and styles are dynamic resources, so they follow resource changes at runtime.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using FFImageLoading.Forms;
using TalvaLio.Helpers;
using TalvaLio.Languages;
using TalvaLio.Renderers;
using TalvaLio.ViewModel.Base;
using TalvaLio.Views.CustomView;
using Abp.Dependency;

namespace TalvaLio.Views.TabbedPages
{
    /// <summary>
    /// Reservation page
    /// </summary>
    public partial class ReservationPage : Pages.Base.BasePage, IXamarinView, ITransientDependency
    {
        #region - Layout -
        /// <summary>
        /// Grid children share one cell and later children draw over earlier ones, so the form sits
        /// above the PancakeView, which sits above the image.
        /// </summary>
        private void InitializeComponent()
        {
            SetValue(ViewManager.AutoWireViewModelProperty, true);
            SetDynamicResource(VisualElement.BackgroundColorProperty, "BackgroundColor");

            var formLayout = new StackLayout
            {
                Padding = new Thickness(30),
                Margin = new Thickness(0, 50, 0, 0),
                VerticalOptions = LayoutOptions.CenterAndExpand
            };

            var reservationTypePicker = new BorderlessPicker { Title = "" };
            reservationTypePicker.SetBinding(Picker.ItemsSourceProperty, "ReservationTypes");
            reservationTypePicker.ItemDisplayBinding = new Binding("Name");
            reservationTypePicker.SetBinding(Picker.SelectedItemProperty, "SelectedReservationType");
            formLayout.Children.Add(CreateFieldLabel(AppResources.Reserve));
            formLayout.Children.Add(CreateFieldRow("\uEF79", reservationTypePicker));

            var datePicker = new BorderlessDatePicker();
            datePicker.SetBinding(DatePicker.DateProperty, "ReservationDate");
            datePicker.SetBinding(DatePicker.MinimumDateProperty, "MinimumDate");
            formLayout.Children.Add(CreateFieldLabel(AppResources.Date));
            formLayout.Children.Add(CreateFieldRow("\uEECD", datePicker));

            var timePicker = new BorderlessTimePicker();
            timePicker.SetBinding(TimePicker.TimeProperty, "Time");
            formLayout.Children.Add(CreateFieldLabel(AppResources.Time));
            formLayout.Children.Add(CreateFieldRow("\uEEDC", timePicker));

            var guestsEntry = new BorderlessEntry();
            guestsEntry.SetBinding(Entry.TextProperty, "NumberOfGuests");
            formLayout.Children.Add(CreateFieldLabel(AppResources.NumberOfGuests));
            formLayout.Children.Add(CreateFieldRow("\uED0D", guestsEntry));

            var proceedButton = CreateButton(AppResources.ReserveNow, "ProceedCommand");
            proceedButton.SetBinding(VisualElement.IsVisibleProperty, "IsProceedVisible");
            formLayout.Children.Add(proceedButton);
            formLayout.Children.Add(CreateButton(AppResources.MyReservations, "MyReservationsCommand"));

            Content = new Grid
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.FillAndExpand,
                Children =
                {
                    new CachedImage
                    {
                        Aspect = Aspect.AspectFill,
                        HorizontalOptions = LayoutOptions.FillAndExpand,
                        Source = ImageSource.FromFile("background.png"),
                        VerticalOptions = LayoutOptions.FillAndExpand
                    },
                    new PancakeView
                    {
                        HorizontalOptions = LayoutOptions.FillAndExpand,
                        VerticalOptions = LayoutOptions.FillAndExpand
                    },
                    formLayout
                }
            };
        }

        private static Label CreateFieldLabel(string text)
        {
            var label = new Label();
            label.SetDynamicResource(Label.FontFamilyProperty, "VerdanaProRegular");
            label.FontSize = 15;
            // This is a one-time lookup, unlike the dynamic font above, and the indexer throws if
            // the key is absent.
            label.Style = (Style)Application.Current.Resources["LabelStyle"];
            label.Text = text;
            return label;
        }

        private static StackLayout CreateFieldRow(string glyph, View input)
        {
            var icon = new FontImageSource { Glyph = glyph, Size = 20 };
            icon.SetDynamicResource(FontImageSource.FontFamilyProperty, "MaterialFontFamily");
            icon.SetDynamicResource(FontImageSource.ColorProperty, "IconBgColor");

            var image = new Image();
            image.SetDynamicResource(VisualElement.StyleProperty, "ImageStyleEntryRegister");
            image.Source = icon;

            // Every input gets this same style key, whatever its control type.
            input.SetDynamicResource(VisualElement.StyleProperty, "BorderlessPicker");

            var frame = new Frame
            {
                Content = new StackLayout
                {
                    Orientation = StackOrientation.Horizontal,
                    Children = { image, input }
                }
            };
            frame.SetDynamicResource(VisualElement.StyleProperty, "FrameStyle");

            return new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                Children = { frame }
            };
        }

        private static Button CreateButton(string text, string commandPath)
        {
            var button = new Button();
            button.SetDynamicResource(VisualElement.BackgroundColorProperty, "ButtonBorderColor");
            button.SetDynamicResource(Button.BorderColorProperty, "ButtonBorderColor");
            // The command is resolved by path on the inherited binding context.
            button.SetBinding(Button.CommandProperty, commandPath);
            button.Text = text;
            button.SetDynamicResource(Button.TextColorProperty, "LightLabelTextColor");
            return button;
        }
        #endregion
    }
}
