/*
 * Lets the user rate and review a product: the constructors hand the product to the
 * CommentsViewModel that the XAML sets as binding context, star taps pass the tapped item's rating
 * to it, and saving awaits the review save before leaving the page.
 */
using TalvaLio.Core.Threading;
using TalvaLio.Models;
using TalvaLio.ViewModel;
using TalvaLio.Views.Pages.Base;

using Xamarin.Forms;
using Xamarin.Forms.Xaml;

using System;

namespace TalvaLio.Views.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class CommentsPage : BasePage
    {
        #region Constructor
        public CommentsPage(PosProduct product)
        {
            InitializeComponent();
            (this.BindingContext as CommentsViewModel).SetPosProduct(product);
        }

        public CommentsPage(PosProductReview product)
        {
            InitializeComponent();
            // Constructors cannot await, so this overload's asynchronous setter is handed to
            // AsyncRunner.Run.
            AsyncRunner.Run((this.BindingContext as CommentsViewModel).SetPosProduct(product));
        }
        #endregion

        #region private Function
        private async void BackButton(object sender, EventArgs e)
        {
            await this.Navigation.PopAsync();
        }

        private async void StarClick(object sender, EventArgs e)
        {
            if ((sender as Image) is null)
                return;

            // Taps are acted on only when the image's binding context is a StartList item.
            if ((sender as Image).BindingContext is StartList image)
                (this.BindingContext as CommentsViewModel).SetRating(image.Rating);
        }

        private async void SaveClick(object sender, EventArgs e)
        {
            await (this.BindingContext as CommentsViewModel).SaveReview();
            // The page closes only after SaveReview completes; if it throws, PopAsync is never
            // reached.
            await this.Navigation.PopAsync();
        }
        #endregion
    }
}
