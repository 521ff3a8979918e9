/*
 * Builds the basket page's view tree in code: a hidden-scrollbar scroll view holding the header,
 * cart item repeater, bound total price, payment picker, address editor and action buttons, plus
 * panels shown or hidden by view model flags.
 */
using Abp.Dependency;
using Newtonsoft.Json;
using TalvaLio.CustomControl;
using TalvaLio.Helpers;
using TalvaLio.Languages;
using TalvaLio.Renderers;
using TalvaLio.ViewModel;
using TalvaLio.Views.Pages;
using TalvaLio.Views.Pages.Base;
using TalvaLio.ViewModel.Base;
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;


namespace TalvaLio.Views.TabbedPages
{
    public partial class BasketPage : BasePage, IXamarinView, ITransientDependency
    {
        #region Constructors & Initialization

        private void InitializeComponent()
        {
            SetDynamicResource(BackgroundColorProperty, "BackgroundColor");
            NavigationPage.SetHasNavigationBar(this, false);
            SetValue(ViewManager.AutoWireViewModelProperty, true);
            Visual = VisualMarker.Material;

            var scrollView = new ScrollView
            {
                HorizontalScrollBarVisibility = ScrollBarVisibility.Never,
                VerticalScrollBarVisibility = ScrollBarVisibility.Never
            };

            var mainStack = new StackLayout
            {
                Margin = new Thickness(10),
                Padding = new Thickness(5),
                Spacing = 10
            };

            // Header
            var headerStack = new StackLayout
            {
                Margin = new Thickness(0, 10, 0, 0),
                HeightRequest = 50,
                VerticalOptions = LayoutOptions.Start
            };
            var headerLabel = new Label
            {
                FontSize = 25,
                HorizontalOptions = LayoutOptions.CenterAndExpand,
                LineBreakMode = LineBreakMode.TailTruncation,
                Text = AppResources.MyBasket,
                VerticalOptions = LayoutOptions.StartAndExpand,
                VerticalTextAlignment = TextAlignment.Center
            };
            headerLabel.SetDynamicResource(Label.FontFamilyProperty, "VerdanaProRegular");
            headerLabel.SetDynamicResource(Label.TextColorProperty, "DarkLabelTextColor");
            headerStack.Children.Add(headerLabel);
            mainStack.Children.Add(headerStack);

            // Basket items
            var basketItems = new RepeaterView();
            basketItems.SetBinding(RepeaterView.ItemsSourceProperty, "CartProducts");
            var itemTemplateLoader = new BasketItemTemplateLoader();
            itemTemplateLoader.root = this;
            basketItems.SetValue(RepeaterView.ItemTemplateProperty, new DataTemplate(itemTemplateLoader.LoadDataTemplate));
            mainStack.Children.Add(basketItems);

            var separator = new BoxView
            {
                Margin = new Thickness(10),
                BackgroundColor = Color.DarkGray,
                HeightRequest = 0.5,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.Center
            };
            mainStack.Children.Add(separator);

            // Total price
            var totalPanel = new TalvaLio.Views.CustomView.PancakeView();
            totalPanel.SetDynamicResource(StyleProperty, "PancakeFrameStyle");
            var totalStack = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                VerticalOptions = LayoutOptions.CenterAndExpand
            };
            var totalCaption = new Label
            {
                FontAttributes = FontAttributes.Bold,
                FontSize = 15,
                HorizontalOptions = LayoutOptions.StartAndExpand,
                Text = AppResources.TotalPrice,
                VerticalOptions = LayoutOptions.Center
            };
            totalCaption.SetDynamicResource(Label.FontFamilyProperty, "VerdanaProRegular");
            totalCaption.SetDynamicResource(Label.TextColorProperty, "WhiteDarkFontColor");
            totalStack.Children.Add(totalCaption);

            var totalPrice = new Label
            {
                Margin = new Thickness(0, 0, 10, 0),
                FontAttributes = FontAttributes.Bold,
                FontSize = 22,
                HorizontalOptions = LayoutOptions.EndAndExpand,
                VerticalOptions = LayoutOptions.CenterAndExpand
            };
            totalPrice.SetDynamicResource(Label.FontFamilyProperty, "VerdanaProSemiBold");
            totalPrice.SetBinding(Label.TextProperty, "PriceText");
            totalPrice.SetDynamicResource(Label.TextColorProperty, "PriceLabelColor");
            totalStack.Children.Add(totalPrice);
            totalPanel.Content = totalStack;
            mainStack.Children.Add(totalPanel);

            // Payment method
            var paymentHeader = new Label { Text = AppResources.SelectPaymentMethod };
            paymentHeader.SetDynamicResource(StyleProperty, "EntryHeaderLabel");
            mainStack.Children.Add(paymentHeader);

            var paymentOuterStack = new StackLayout
            {
                Padding = new Thickness(5),
                HorizontalOptions = LayoutOptions.FillAndExpand,
                Orientation = StackOrientation.Horizontal
            };
            var paymentPanel = new TalvaLio.Views.CustomView.PancakeView();
            paymentPanel.SetDynamicResource(StyleProperty, "PancakeFrameStyle");
            var paymentStack = new StackLayout { Orientation = StackOrientation.Horizontal };

            var paymentPicker = new BorderlessPicker();
            paymentPicker.SetBinding(Picker.ItemsSourceProperty, "PosPaymentMethods");
            paymentPicker.ItemDisplayBinding = new Binding("Name");
            paymentPicker.SetBinding(Picker.SelectedItemProperty, "SelectedPaymentMethod");
            paymentPicker.Title = AppResources.PaymentMethod;
            paymentPicker.SetDynamicResource(StyleProperty, "BorderlessPicker");
            paymentPicker.SetDynamicResource(Picker.TextColorProperty, "WhiteDarkFontColor");
            paymentPicker.SetDynamicResource(Picker.TitleColorProperty, "WhiteDarkFontColor");
            paymentStack.Children.Add(paymentPicker);

            var paymentIcon = new Image();
            paymentIcon.SetDynamicResource(StyleProperty, "ImageStyleEntry");
            var paymentIconSource = new FontImageSource
            {
                Glyph = "\uEAC8",
                Size = 40
            };
            paymentIconSource.SetDynamicResource(FontImageSource.FontFamilyProperty, "MaterialFontFamily");
            paymentIconSource.SetDynamicResource(FontImageSource.ColorProperty, "IconBgColor");
            paymentIcon.Source = paymentIconSource;
            paymentStack.Children.Add(paymentIcon);

            paymentPanel.Content = paymentStack;
            paymentOuterStack.Children.Add(paymentPanel);
            mainStack.Children.Add(paymentOuterStack);

            // Transaction id
            var transactionHeader = new Label { Text = AppResources.TransactionId };
            transactionHeader.SetBinding(IsVisibleProperty, "ShowTransactionId");
            transactionHeader.SetDynamicResource(StyleProperty, "EntryHeaderLabel");
            mainStack.Children.Add(transactionHeader);

            var transactionOuterStack = new StackLayout
            {
                Padding = new Thickness(5),
                HorizontalOptions = LayoutOptions.FillAndExpand,
                Orientation = StackOrientation.Horizontal
            };
            transactionOuterStack.SetBinding(IsVisibleProperty, "ShowTransactionId");
            var transactionPanel = new TalvaLio.Views.CustomView.PancakeView();
            transactionPanel.SetDynamicResource(StyleProperty, "PancakeFrameStyle");
            var transactionStack = new StackLayout { Orientation = StackOrientation.Horizontal };
            var transactionEntry = new BorderlessEntry();
            transactionEntry.SetBinding(Entry.TextProperty, "TransactionId", BindingMode.TwoWay);
            transactionEntry.SetDynamicResource(StyleProperty, "BorderlessPicker");
            transactionEntry.SetDynamicResource(Entry.TextColorProperty, "WhiteDarkFontColor");
            transactionStack.Children.Add(transactionEntry);
            transactionPanel.Content = transactionStack;
            transactionOuterStack.Children.Add(transactionPanel);
            mainStack.Children.Add(transactionOuterStack);

            // Address
            var addressHeader = new Label { Text = AppResources.Address };
            addressHeader.SetDynamicResource(StyleProperty, "EntryHeaderLabel");
            mainStack.Children.Add(addressHeader);

            var addressStack = new StackLayout
            {
                Padding = new Thickness(5),
                HorizontalOptions = LayoutOptions.FillAndExpand,
                Orientation = StackOrientation.Horizontal
            };
            var addressFrame = new Frame { HeightRequest = 100 };
            addressFrame.SetDynamicResource(StyleProperty, "FrameStyle");
            var addressEditor = new BorderlessEditor { BackgroundColor = Color.Transparent };
            addressEditor.SetDynamicResource(Editor.TextColorProperty, "EntryTextColor");
            addressEditor.SetBinding(Editor.TextProperty, "Address", BindingMode.TwoWay);
            addressFrame.Content = addressEditor;
            addressStack.Children.Add(addressFrame);
            mainStack.Children.Add(addressStack);

            // The address page, card payment and PayPal, each opened by its handler on this page.
            var addAddressButton = new Button { Text = AppResources.AddNewAddress };
            addAddressButton.Clicked += AddAddressClick;
            var payByCardButton = new Button { Text = AppResources.PayByCard };
            payByCardButton.Clicked += ContinueClick;
            var payPalButton = new Button { Text = AppResources.PayPal };
            payPalButton.Clicked += ContinueWithPaypal;
            mainStack.Children.Add(new StackLayout { Children = { addAddressButton, payByCardButton, payPalButton } });

            // Place order
            var placeOrderStack = new StackLayout { VerticalOptions = LayoutOptions.EndAndExpand };
            placeOrderStack.SetBinding(IsVisibleProperty, "EnableSave");
            var placeOrderFrame = new Frame
            {
                Margin = new Thickness(0, 0, 0, 20),
                BackgroundColor = Color.Green
            };
            placeOrderFrame.SetDynamicResource(StyleProperty, "ButtonFrameStyle");
            var placeOrderTap = new TapGestureRecognizer();
            placeOrderTap.Tapped += SaveOrder;
            placeOrderFrame.GestureRecognizers.Add(placeOrderTap);
            var placeOrderLabel = new Label { Text = AppResources.PlaceOrder };
            placeOrderLabel.SetDynamicResource(StyleProperty, "ButtonLabelStyle");
            placeOrderLabel.SetDynamicResource(Label.TextColorProperty, "LabelTextColor");
            placeOrderFrame.Content = placeOrderLabel;
            placeOrderStack.Children.Add(placeOrderFrame);
            mainStack.Children.Add(placeOrderStack);

            // Sign in
            var signInPanel = new TalvaLio.Views.CustomView.PancakeView();
            signInPanel.SetDynamicResource(StyleProperty, "PancakeFrameStyle");
            signInPanel.SetBinding(IsVisibleProperty, "ShowLoginButton");
            var signInTap = new TapGestureRecognizer();
            signInTap.Tapped += SignIn_Clicked;
            signInTap.SetBinding(TapGestureRecognizer.CommandProperty, "AddAddressCommand");
            signInPanel.GestureRecognizers.Add(signInTap);
            var signInFrame = new Frame();
            signInFrame.SetDynamicResource(BackgroundColorProperty, "MainColor");
            signInFrame.SetDynamicResource(StyleProperty, "ButtonFrameStyle");
            var signInLabel = new Label { Text = AppResources.Signin };
            signInLabel.SetDynamicResource(StyleProperty, "ButtonLabelStyle");
            signInLabel.SetDynamicResource(Label.TextColorProperty, "LabelTextColor");
            signInFrame.Content = signInLabel;
            signInPanel.Content = signInFrame;
            mainStack.Children.Add(signInPanel);

            // Branch closed
            var branchClosedFrame = new Frame
            {
                Margin = new Thickness(0, 0, 0, 20),
                BackgroundColor = Color.Red
            };
            branchClosedFrame.SetBinding(IsVisibleProperty, "BranchClosed");
            branchClosedFrame.SetDynamicResource(StyleProperty, "ButtonFrameStyle");
            var branchClosedLabel = new Label { Text = "Branch Closed" };
            branchClosedLabel.SetBinding(IsVisibleProperty, "BranchClosed");
            branchClosedLabel.SetDynamicResource(StyleProperty, "ButtonLabelStyle");
            branchClosedLabel.SetDynamicResource(Label.TextColorProperty, "LabelTextColor");
            branchClosedFrame.Content = branchClosedLabel;
            mainStack.Children.Add(branchClosedFrame);

            MainStack = mainStack;
            BasketItems = basketItems;
            TotalPrice = totalPrice;

            scrollView.Content = mainStack;
            Content = scrollView;
        }

        #endregion

        #region Bindable Properties
        #region PropertyChanged Callbacks




        #endregion

        #region Bindable Property Declarations



        #endregion
        #endregion

        private StackLayout MainStack;
        private RepeaterView BasketItems;
        private Label TotalPrice;

        private sealed class BasketItemTemplateLoader
        {
            internal BasketPage root;

            /// <summary>
            /// Each call builds one cell, and root must be set beforehand, as InitializeComponent
            /// does.
            /// </summary>
            internal object LoadDataTemplate() => root.CreateBasketItemCell();
        }
    }
}
