/*
 * A header row built in code with a back button, a title label and two favourite icons. The
 * visibility of each button and the title text are bound to this view's own bindable properties,
 * not to its BindingContext. Pages therefore set or bind those properties from outside. The back
 * handler picks modal or stack navigation from IsModalpage. Both icons share one handler that acts
 * only when the inherited BindingContext is a ProductDetailViewModel.
 */
using System;
using TalvaLio.ViewModel;
using Xamarin.Forms;

namespace TalvaLio.Views.PartialViews
{
    /// <summary>
    /// The page header: a back button (PopModalAsync when IsModalpage, else PopAsync), the title,
    /// and the favourite (FavVisible) / not-favourite (UnFavVisible) icons. Tapping either icon
    /// toggles the favourite through ProductDetailViewModel.MarkProductAsFavourite when that is
    /// the BindingContext.
    /// </summary>
    public class NavigationBarPartialView : ContentView
    {
        /// <summary>
        /// The back button shows by default, while both favourite icons start hidden.
        /// </summary>
        public static readonly BindableProperty BackButtonVisiblerProperty = BindableProperty.Create(
            nameof(BackButtonVisibler), typeof(bool), typeof(NavigationBarPartialView), true);

        public static readonly BindableProperty FavVisibleProperty = BindableProperty.Create(
            nameof(FavVisible), typeof(bool), typeof(NavigationBarPartialView), false);

        public static readonly BindableProperty UnFavVisibleProperty = BindableProperty.Create(
            nameof(UnFavVisible), typeof(bool), typeof(NavigationBarPartialView), false);

        public static readonly BindableProperty IsModalpageProperty = BindableProperty.Create(
            nameof(IsModalpage), typeof(bool), typeof(NavigationBarPartialView), false);

        /// <summary>
        /// Defaults to an empty string, so an unset title shows a blank label rather than null.
        /// </summary>
        public static readonly BindableProperty NavigationTitleProperty = BindableProperty.Create(
            nameof(NavigationTitle), typeof(string), typeof(NavigationBarPartialView), string.Empty);

        public NavigationBarPartialView()
        {
            // Its visibility follows BackButtonVisibler through CreateButton's binding.
            var back = CreateButton("\u2190 Back", BackButtonVisiblerProperty, OnBackClicked);
            back.HorizontalOptions = LayoutOptions.Start;

            var title = new Label
            {
                FontSize = 18,
                FontAttributes = FontAttributes.Bold,
                HorizontalOptions = LayoutOptions.CenterAndExpand,
                VerticalOptions = LayoutOptions.Center,
                LineBreakMode = LineBreakMode.TailTruncation
            };
            // source: this makes the label read this view's NavigationTitle, even though
            // BindingContext is inherited from the page.
            title.SetBinding(Label.TextProperty, new Binding(nameof(NavigationTitle), source: this));
            title.SetDynamicResource(Label.FontFamilyProperty, "VerdanaProBold");
            // Dynamic resources follow later changes to the resource dictionary, for example a
            // theme swap.
            title.SetDynamicResource(Label.TextColorProperty, "DarkFontColor");

            Content = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                Padding = new Thickness(0, 5),
                Children =
                {
                    back,
                    title,
                    CreateButton("\u2665", FavVisibleProperty, OnFavouriteClicked),
                    CreateButton("\u2661", UnFavVisibleProperty, OnFavouriteClicked)
                }
            };
        }

        public bool BackButtonVisibler { get => (bool)GetValue(BackButtonVisiblerProperty); set => SetValue(BackButtonVisiblerProperty, value); }
        public bool FavVisible { get => (bool)GetValue(FavVisibleProperty); set => SetValue(FavVisibleProperty, value); }
        public bool UnFavVisible { get => (bool)GetValue(UnFavVisibleProperty); set => SetValue(UnFavVisibleProperty, value); }
        public bool IsModalpage { get => (bool)GetValue(IsModalpageProperty); set => SetValue(IsModalpageProperty, value); }
        public string NavigationTitle { get => (string)GetValue(NavigationTitleProperty); set => SetValue(NavigationTitleProperty, value); }

        /// <summary>
        /// The visibility binding uses the given property's name as its path with this view as its
        /// source. Passing FavVisibleProperty therefore ties the button's IsVisible to FavVisible.
        /// The handler is attached once for each created button.
        /// </summary>
        private Button CreateButton(string text, BindableProperty visibleProperty, EventHandler clicked)
        {
            var button = new Button
            {
                Text = text,
                BackgroundColor = Color.Transparent,
                Padding = new Thickness(5, 0),
                VerticalOptions = LayoutOptions.Center
            };
            button.SetDynamicResource(Button.TextColorProperty, "DarkFontColor");
            button.SetBinding(IsVisibleProperty, new Binding(visibleProperty.PropertyName, source: this));
            button.Clicked += clicked;
            return button;
        }

        /// <summary>
        /// Root pages are never popped: the plain stack needs more than one page, and the modal
        /// stack at least one. Otherwise the tap does nothing. As an async void handler, exceptions
        /// from the pop are not returned to a caller.
        /// </summary>
        private async void OnBackClicked(object sender, EventArgs e)
        {
            if (IsModalpage)
            {
                if (Navigation.ModalStack.Count > 0)
                    await Navigation.PopModalAsync();
            }
            else if (Navigation.NavigationStack.Count > 1)
            {
                await Navigation.PopAsync();
            }
        }

        /// <summary>
        /// Both icons call this handler, so which one shows depends entirely on FavVisible and
        /// UnFavVisible as set by the page. With any other BindingContext, the tap does nothing.
        /// </summary>
        private async void OnFavouriteClicked(object sender, EventArgs e)
        {
            if (BindingContext is ProductDetailViewModel viewModel)
                await viewModel.MarkProductAsFavourite();
        }
    }
}
