/*
 * Home page code-behind that turns taps and drags on bound views into navigation and basket
 * updates. Tap handlers read the tapped view's binding context and push a matching detail page.
 * Dragging a product card shows the basket drop area and stores the card's product in a field.
 * Dropping on the basket adds that stored product to the shared basket list, and the drop area is
 * hidden once the drag completes, so the drag must start before the drop.
 */
namespace TalvaLio.Views.TabbedPages
{
	using System;
	using System.Linq;
	using Xamarin.Forms;
	using Xamarin.Forms.Xaml;
	using Abp.Dependency;
	using TalvaLio.Models;
	using TalvaLio.Services;
	using TalvaLio.Views.CustomView;
	using TalvaLio.Views.Pages;
	using TalvaLio.Views.Pages.Base;
	using JalriTor.POSManagement.Dtos;

	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class HomePage : BasePage, IXamarinView, ITransientDependency
	{
        /// <summary>
        /// The product card being dragged; set when a drag begins.
        /// </summary>
        PosProduct product;
		public HomePage()
		{
			InitializeComponent();
		}
        private async void ProductDetailClick(object sender, EventArgs e)
        {
            // Returns without navigating if the sender is not a PancakeView or its binding context
            // is not a PosProduct.
            var element = sender as PancakeView;
            if (element is null)
            {
                return;
            }
            var model = element.BindingContext as PosProduct;
            if (model is null)
            {
                return;
            }
            await Navigation.PushAsync(new ProductDetail(model));
        }
        private async void ClickCategory(object sender, EventArgs e)
        {
            // Same guard pattern: only a StackLayout bound to a POSCategory opens the category
            // page.
            var element = sender as StackLayout;
            if (element is null)
            {
                return;
            }
            var model = element.BindingContext as POSCategory;
            if (model is null)
            {
                return;
            }
            await Navigation.PushAsync(new CategoryDetailPage(model));
        }
        private async void ClickPosClassification(object sender, EventArgs e)
        {
            var element = sender as StackLayout;
            if (element is null)
            {
                return;
            }
            var model = element.BindingContext as GetPosClassificationForViewDto;
            if (model is null)
            {
                return;
            }
            await Navigation.PushAsync(new ClassificationDetailPage(model));
        }
        private async void VireAllTapped(object sender, EventArgs e)
        {
            await Navigation.PushAsync(new BestSellerPage());
        }
        private void DragGestureRecognizer_DropCompleted(object sender, DropCompletedEventArgs e)
        {
            // Hides the drop area that DragStarting made visible, once the drag operation
            // completes.
            BasketLayout.IsVisible = false;
        }
        private void DropBasketITem(object sender, DropEventArgs e)
        {
            // Uses the product stored by DragStarting, not the drop arguments; the Contains check
            // keeps a repeated drop of the same product from adding a duplicate.
            if (!DataService.Instance.BasketModel.Contains(product))
            DataService.Instance.BasketModel.Add(product);

        }
        private void DragGestureRecognizer_DragStarting(object sender, DragStartingEventArgs e)
        {
            BasketLayout.IsVisible = true;
            // Stores the dragged card's bound product for DropBasketITem to read when the drop
            // happens.
            product = (sender as Element).BindingContext as PosProduct;
        }

        private void BestSellerList_Focused(object sender, FocusEventArgs e)
        {
            
        }
    }
}
