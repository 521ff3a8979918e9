/*
 * Code-behind for the basket tab: it reloads the cart through its BasketViewModel binding context
 * each time the page appears, and turns taps into navigation or view-model calls. Item and delete
 * taps read the tapped element's CartProduct binding context to know which line is meant. After a
 * deletion the cart is fetched again so the list shows the removal. Saving an order shows a
 * localized success or failure alert, and on success moves on to the home tabbed page.
 */
using Abp.Dependency;
using PayPal.Forms;
using PayPal.Forms.Abstractions;
using TalvaLio.Languages;
using TalvaLio.Models;
using TalvaLio.ViewModel;
using TalvaLio.Views.CustomView;
using TalvaLio.Views.ModalPages;
using TalvaLio.Views.Pages;
using TalvaLio.Views.Pages.Base;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace TalvaLio.Views.TabbedPages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class BasketPage : BasePage, IXamarinView, ITransientDependency
    {
        public BasketPage()
        {
            InitializeComponent();
        }
        
        /// <summary>
        /// Runs on every appearance, not only the first, so coming back from the detail, address or
        /// login pages refreshes the cart.
        /// </summary>
        protected override async void OnAppearing()
        {
            base.OnAppearing();

            var viewModel = (this.BindingContext as BasketViewModel);
            await viewModel.GetCart();
        }

        private void AddAddressClick(object sender, System.EventArgs e)
        {
            Navigation.PushModalAsync(new AddNewAddressPage());
        }

        private async void ContinueClick(object sender, System.EventArgs e)
        {
            await Navigation.PushAsync(new SelectCreditCardPage());
        }

        private async void ClickItem(object sender, System.EventArgs e)
        {
            // Only a PancakeView whose binding context is a CartProduct opens the product detail;
            // any other sender or context is ignored without a message.
            if (!(sender is PancakeView pancakeView))
                return;
            
            if (!(pancakeView.BindingContext is CartProduct cartProduct))
                return;
            
            await Navigation.PushAsync(new ProductDetail(cartProduct));
        }
        
        async void ContinueWithPaypal(object sender, System.EventArgs e)
        {
            var result = await CrossPayPalManager.Current.Buy(new PayPalItem("Test Product", (decimal) 12.50, "USD"), 0);

            switch (result.Status)
            {
                case PayPalStatus.Cancelled: // user canceled
                    break;
                case PayPalStatus.Error: // error occured
                    break;
                case PayPalStatus.Successful: // paid for
                    break;
            }
        }
        
        private async void Delete_Tapped(object sender, System.EventArgs e)
        {
            // The delete icon's binding context names the cart line to remove; taps from any other
            // sender or context do nothing.
            if (!(sender is Image image))
                return;
            
            if (!(image.BindingContext is CartProduct cartProduct))
                return;

            BasketViewModel viewModel = (this.BindingContext as BasketViewModel);
            await viewModel.DeleteCartItem(cartProduct);

            // The alert is awaited before the reload, so the list refreshes only after the user
            // dismisses the message.
            await this.DisplayAlert(AppResources.Success, cartProduct.POSProductName + " " + AppResources.RemovedFromBasket, AppResources.Okay);
            await viewModel.GetCart();
        }
        
        private async void SignIn_Clicked(object sender, System.EventArgs e)
        {
            await Navigation.PushAsync(new LoginPage());
        }
        
        private async void SaveOrder(object sender, System.EventArgs e)
        {
            // The boolean from SaveCustomerOrder picks the branch; on success the home page is
            // pushed onto the navigation stack.
            if (await (this.BindingContext as BasketViewModel).SaveCustomerOrder())            
            {
                await this.DisplayAlert(AppResources.Success, AppResources.OrderPlacedSuccessfully, AppResources.Okay);
                await Navigation.PushAsync(new HomeTabbedPage());
            }
            else
                await this.DisplayAlert(AppResources.Error, AppResources.OrderPlacedFailed, AppResources.Okay);
        }
    }
}
