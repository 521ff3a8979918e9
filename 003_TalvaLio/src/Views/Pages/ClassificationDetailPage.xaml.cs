/*
 * Code-behind for a page that shows one POS classification and lets the user drill into its
 * categories and products. The constructor hands the classification to the page's view model, so
 * the BindingContext must already be a ClassificationDetailViewModel after the XAML loads. Tap
 * handlers read the tapped element's BindingContext and quietly ignore taps from unexpected
 * element or item types. Category taps change the view model's selection, while other taps push or
 * pop pages. Each product that scrolls into view can trigger loading of further products.
 */
using Abp.Dependency;
using JalriTor.POSManagement.Dtos;
using TalvaLio.Models;
using TalvaLio.ViewModel;
using TalvaLio.ViewModel.Base;
using TalvaLio.Views.CustomView;
using TalvaLio.Views.Pages.Base;
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace TalvaLio.Views.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ClassificationDetailPage : BasePage, IXamarinView, ITransientDependency
    {
        public ClassificationDetailPage(GetPosClassificationForViewDto  posClassification)
        {
            InitializeComponent();
            (BindingContext as ClassificationDetailViewModel).SetPosClassification(posClassification);
        }
        void ClickCategory(System.Object sender, System.EventArgs e)
        {
            var element = sender as Xamarin.Forms.StackLayout;
            if (element == null)
                return;

            // The StackLayout carries the category item it renders, so that item becomes the new
            // selection.
            var productCategory = element.BindingContext as JalriTor.InventorySetups.Dtos.GetPOSCategoryForViewDto;
            if (productCategory == null)
                return;

            (BindingContext as ClassificationDetailViewModel).SetProductCategory(productCategory);
        }

        async void ProductDetailClick(System.Object sender, System.EventArgs e)
        {
            var element = sender as PancakeView;
            if (element == null)
                return;

            var product = element.BindingContext as PosProduct;

            if (product == null)
                return;

            await Navigation.PushAsync(new ProductDetail(product));
        }


        /// <summary>
        /// A tap on the chosen category's pictures opens that category's own page.
        /// </summary>
        async void OpenCategory(System.Object sender, System.EventArgs e)
        {
            // Nothing opens until a category has been chosen, because the view model's category
            // stays null before then.
            var category = (BindingContext as ClassificationDetailViewModel).PosCategory;
            if (category != null)
                await Navigation.PushAsync(new CategoryDetailPage(category));
        }

        async void BackPage(System.Object sender, System.EventArgs e)
        {

            await Navigation.PopAsync();
        }

        async void ProductList_FlowItemAppearing(System.Object sender, ItemVisibilityEventArgs e)
        {
            // Every appearing item is passed on, and the view model decides whether more products
            // are needed; items that are not PosProduct arrive as null.
            await (this.BindingContext as ClassificationDetailViewModel).LoadMoreProductsIfNeedsAsync(e.Item as PosProduct);
        }
    }
}
