/*
 * Backs the review page for both a new review and an edit. SetPosProduct with a product starts a
 * new review. The review overload stores the review's id, text and rating, then fetches that
 * product's details. SaveReview sends one create-or-edit request whose Id is the stored review id,
 * which stays null for a new review.
 */
using System.Collections.ObjectModel;
using System.Threading.Tasks;
using JalriTor.ApiClient;
using JalriTor.POSManagement;
using JalriTor.POSManagement.Dtos;
using TalvaLio.Core.Threading;
using TalvaLio.Models;

namespace TalvaLio.ViewModel
{
    /// <summary>
    /// Writes a new review of a product, or edits one of the user's reviews.
    /// </summary>
    public class CommentsViewModel : BaseVm
    {
        private readonly IPOSManagementAppService _pOSManagementAppService;
        private readonly IApplicationContext _applicationContext;
        private PosProduct _posProduct;
        private ObservableCollection<StartList> _stars;
        private string _comment;
        private int _rating;
        /// <summary>
        /// Null until an existing review is opened; it is sent as the Id of the saved review.
        /// </summary>
        private int? _reviewId;

        public CommentsViewModel(IPOSManagementAppService pOSManagementAppService, IApplicationContext applicationContext)
        {
            _pOSManagementAppService = pOSManagementAppService;
            _applicationContext = applicationContext;
            // Starting at rating 0 gives five unlit stars, so the rating row is never empty.
            SetRating(0);
        }

        public PosProduct PosProduct
        {
            get => _posProduct;
            set
            {
                _posProduct = value;
                OnPropertyChanged();
            }
        }

        public ObservableCollection<StartList> Stars
        {
            get => _stars;
            set
            {
                _stars = value;
                OnPropertyChanged();
            }
        }

        public string Comment
        {
            get => _comment;
            set
            {
                _comment = value;
                OnPropertyChanged();
            }
        }

        public void SetPosProduct(PosProduct product)
        {
            PosProduct = product;
        }

        /// <summary>
        /// Opens one of the user's reviews for editing, with its product.
        /// </summary>
        public async Task SetPosProduct(PosProductReview review)
        {
            _reviewId = review.PosProductReview.Id;
            Comment = review.PosProductReview.Comment;
            SetRating(review.PosProductReview.Rating);
            // The review must carry a product id, because .Value on a null id throws.
            await WebRequestExecuter.Execute(async () => await _pOSManagementAppService.GetProductDetailsWithPictureId(new GetAllPOSProductsInput
            {
                POSProductId = review.PosProductReview.POSProductId.Value,
                RespectiveGuid = _applicationContext.UserRespectiveGuid
            }), result =>
            {
                // Setting PosProduct raises its change, so the page shows the fetched product.
                PosProduct = new PosProduct(result);
                return Task.CompletedTask;
            });
        }

        /// <summary>
        /// Five stars; those up to the rating are lit.
        /// </summary>
        public void SetRating(int rating)
        {
            // The number is kept apart from the stars because SaveReview sends _rating, and the
            // stars only display it.
            _rating = rating;
            var stars = new ObservableCollection<StartList>();
            for (int i = 1; i <= 5; i++)
            {
                // Example: rating 3 colours stars 1 to 3 with #FFC107 and stars 4 and 5 with
                // #9E9E9E. Rating 0 colours none, and any rating above 5 colours all.
                stars.Add(new StartList { StarImg = "\uF000", Rating = i, Color = i <= rating ? "#FFC107" : "#9E9E9E" });
            }
            // A new collection is assigned rather than edited, so one change notification redraws
            // the whole row.
            Stars = stars;
        }

        public async Task SaveReview()
        {
            await SetBusyAsync(() => WebRequestExecuter.Execute(async () =>
            {
                // Runs inside SetBusyAsync, so the loading dialog stays up until the server
                // answers.
                await _pOSManagementAppService.AddProductReview(new CreateOrEditPosProductReviewDto
                {
                    Id = _reviewId,
                    Comment = Comment,
                    Rating = _rating,
                    RespectiveGuid = _applicationContext.UserRespectiveGuid,
                    POSProductId = PosProduct.POSProduct.Id
                });
                return true;
            }));
        }
    }
}
