/*
 * Turns taps and list events on a page of the user's reviews into navigation or view-model calls.
 * Tap handlers get the tapped PosProductReview from a binding context and open its comments or its
 * product detail. Item appearance and pull-to-refresh go to MyCommentsViewModel, which must be the
 * page's BindingContext.
 */
using System;
using TalvaLio.Models;
using TalvaLio.ViewModel;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace TalvaLio.Views.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class MyCommentsPage
    {
        public MyCommentsPage()
        {
            InitializeComponent();
        }

        #region Proporties

        /// <summary>
        /// Pairs a product with a comment; this page neither creates nor reads it.
        /// </summary>
        private struct CommentClass
        {
            public PosProduct Product { get; set; }
            public CommentModel Comment { get; set; }
        }

        #endregion

        private async void ClickCommand(object sender, EventArgs e)
        {
            var pancakeView = sender as Views.CustomView.PancakeView;
            if (pancakeView == null)
                return;
            // The review is read from the parent StackLayout's binding context, so the PancakeView
            // must sit directly inside that layout, or the tap does nothing.
            var parent = pancakeView.Parent as StackLayout;
            if (parent == null)
            {
                return;
            }
            var review = parent.BindingContext as PosProductReview;
            if (review == null)
                return;
            await Navigation.PushAsync(new CommentsPage(review));
        }

        private async void ClickItem(object sender, EventArgs e)
        {

            var view = sender as BindableObject;
            if (view == null)
                return;
            var review = view.BindingContext as PosProductReview;
            if (review == null)
                return;
            await Navigation.PushAsync(new ProductDetail(review));
        }


        private async void FlowItemAppearing(object sender, ItemVisibilityEventArgs e)
        {
            // Runs as each row appears; the view model decides whether this item should trigger
            // loading more reviews.
            await ((MyCommentsViewModel)BindingContext).LoadMoreReviewsIfNeedsAsync(e.Item as PosProductReview);
        }

         async void Refreshing(object sender, EventArgs e)
        {
            await (BindingContext as MyCommentsViewModel).RefreshReviewsAsync();
            // Cleared only after the refresh finishes, so the spinner stops at that point.
            ReviewList.IsRefreshing = false;
        }
    }
}
