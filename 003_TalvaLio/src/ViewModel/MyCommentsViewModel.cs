/*
 * Lists the user's reviews five at a time. It fetches the first page on construction and more
 * pages as the last row appears. Each server review is wrapped with a comment row built from its
 * id, author, text and date, plus the star list from ProductDetailViewModel.GetStartLists.
 */
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using JalriTor.ApiClient;
using JalriTor.POSManagement;
using JalriTor.POSManagement.Dtos;
using TalvaLio.Core.Threading;
using TalvaLio.Models;

namespace TalvaLio.ViewModel
{
    /// <summary>
    /// The user's reviews, five at a time.
    /// </summary>
    public class MyCommentsViewModel : BaseVm
    {
        private readonly IPOSManagementAppService _pOSManagementAppService;
        private readonly IApplicationContext _applicationContext;
        /// <summary>
        /// Page size 5; SkipCount is rewritten for each page.
        /// </summary>
        private readonly GetAllPosProductReviewsInput _input = new GetAllPosProductReviewsInput
        {
            MaxResultCount = 5,
            SkipCount = 0,
            Filter = ""
        };
        private int _totalCount;
        private int _currentPage;

        public MyCommentsViewModel(IPOSManagementAppService pOSManagementAppService, IApplicationContext applicationContext)
        {
            _pOSManagementAppService = pOSManagementAppService;
            _applicationContext = applicationContext;
            Reviews = new ObservableCollection<PosProductReview>();
            // Started without waiting; rows appear as the reply adds them.
            AsyncRunner.Run(RefreshReviewsAsync());
        }

        public ObservableCollection<PosProductReview> Reviews { get; }

        public async Task LoadMoreReviewsIfNeedsAsync(PosProductReview shownItem)
        {
            // Loads only when idle, only when the item shown is the last row, and only while fewer
            // reviews are loaded than the server reports.
            if (IsBusy || shownItem != Reviews.LastOrDefault() || Reviews.Count >= _totalCount)
            {
                return;
            }

            // Example: _currentPage goes from 0 to 1, giving SkipCount 5, so the server returns
            // from the sixth review on.
            _input.SkipCount = _input.MaxResultCount * (++_currentPage);
            await SetBusyAsync(FetchReviewsAsync);
        }

        public async Task RefreshReviewsAsync()
        {
            Reviews.Clear();
            _input.SkipCount = 0;
            _currentPage = 0;
            // Clearing the list and resetting the skip first makes a refresh start again at the
            // first page.
            await SetBusyAsync(FetchReviewsAsync);
        }

        private async Task FetchReviewsAsync()
        {
            // Read again on every fetch, so the filter follows the guid currently in the app
            // context.
            _input.RespectiveGuidFilter = _applicationContext.UserRespectiveGuid;
            await WebRequestExecuter.Execute(async () => await _pOSManagementAppService.GetMyReviews(_input),
                result =>
                {
                    foreach (var item in result.Items)
                    {
                        Reviews.Add(new PosProductReview(item, new CommentModel
                        {
                            Id = item.PosProductReview.Id,
                            Name = item.User,
                            Comment = item.PosProductReview.Comment,
                            CommentTime = item.Date,
                            Rates = ProductDetailViewModel.GetStartLists(item.PosProductReview.Rating)
                        }));
                    }
                    // _totalCount stops load-more once every review the server reports is shown.
                    _totalCount = result.TotalCount;
                    return Task.CompletedTask;
                });
        }
    }
}
