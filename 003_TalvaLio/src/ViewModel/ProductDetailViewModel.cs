/*
 * Backs a product detail screen: the product itself, the quantity to order, favourite state, a
 * star list for the rating and a paged list of reviews. GetProuct must run first. It loads the
 * product details and stores the product id that FetchProductReviewsAsync later uses.
 * AddProductToBasket and MarkProductAsFavourite also read PosProduct, which GetProuct builds.
 * Reviews use the same refresh-and-append paging as the other lists: RefreshProductReviewsAsync
 * starts over, and LoadMoreProductReviewsIfNeedsAsync adds pages of five.
 */
using System;
using System.Collections.Generic;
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
    public class ProductDetailViewModel : BaseVm
    {
        private readonly IPOSManagementAppService _pOSManagementAppService;
        private readonly IApplicationContext _applicationContext;
        private readonly IAccessTokenManager _accessTokenManager;

        private readonly GetAllPosProductReviewsInput _input = new GetAllPosProductReviewsInput
        {
            MaxResultCount = 5,
            SkipCount = 0,
            Filter = ""
        };

        private int _totalCount;
        private int _currentPage;
        /// <summary>
        /// Product id from the last GetProuct call; reviews are fetched for this id.
        /// </summary>
        private int _posProductId;

        public GetPOSProductForViewDto ProductDto { get; set; }


        PosProduct posProduct;
        public PosProduct PosProduct
        {
            get
            {
                return posProduct;
            }

            set
            {
                posProduct = value;
                OnPropertyChanged(nameof(PosProduct));
            }
        }
        private string _quantityString;

        public string QuantityString
        {
            get { return _quantityString; }
            set
            {
                _quantityString = value;
                OnPropertyChanged(nameof(QuantityString));
            }
        }

        /// <summary>
        /// Also updates QuantityString so a text binding shows the same number.
        /// </summary>
        public int Quantity
        {
            get { return _quantity; }
            set
            {
                _quantity = value;
                QuantityString = value.ToString();
                OnPropertyChanged(nameof(PosProduct));
            }
        }


        private int _quantity;
        private bool _isFavourite;
        private bool _isNotFavourite;
        private ObservableCollection<StartList> _stars;
        private ObservableCollection<CommentModel> _comments;

        /// <summary>
        /// Setting this also sets IsNotFavourite to the opposite value, keeping the pair consistent
        /// for bindings that need the negation.
        /// </summary>
        public bool IsFavourite
        {
            get { return _isFavourite; }
            set
            {
                _isFavourite = value;
                IsNotFavourite = !value;
                OnPropertyChanged(nameof(IsFavourite));
            }
        }

        public bool IsNotFavourite
        {
            get { return _isNotFavourite; }
            set
            {
                _isNotFavourite = value;
                OnPropertyChanged(nameof(IsNotFavourite));
            }
        }
        public ObservableCollection<StartList> Stars
        {
            get { return _stars; }
            set
            {
                _stars = value;
                OnPropertyChanged(nameof(Stars));
            }
        }
        public ObservableCollection<CommentModel> Comments
        {
            get { return _comments; }
            set
            {
                _comments = value;
                OnPropertyChanged(nameof(Comments));
            }
        }
        /// <summary>
        /// Reads the login state on every get, so it reflects the current session rather than a
        /// stored value.
        /// </summary>
        public bool AddReviewEnable
        {
            get
            {
                return _accessTokenManager.IsUserLoggedIn;
            }
            set
            {
                OnPropertyChanged(nameof(Comments));
            }
        }

        public ProductDetailViewModel(IPOSManagementAppService pOSManagementAppService,
            IApplicationContext applicationContext,
            IAccessTokenManager accessTokenManager)
        {
            _pOSManagementAppService = pOSManagementAppService;
            _applicationContext = applicationContext;
            _accessTokenManager = accessTokenManager;
            Comments = new ObservableCollection<CommentModel>();
            // Starts at 1. GetProuct keeps this value unless it is given a positive quantity.
            Quantity = 1;
        }


        /// <summary>
        /// Fetches the product for the current user and, on success, rebuilds PosProduct, the stars
        /// and the favourite state. A quantity of 0 or less leaves Quantity as it was, while for
        /// example 3 sets it to 3.
        /// </summary>
        public async Task GetProuct(int productId,int quantity=0)
        {
            _posProductId = productId;
            // Storing the id here lets later review fetches target this product.
            _input.POSProductId = productId;
            await WebRequestExecuter
                .Execute(async () => await _pOSManagementAppService.GetProductDetailsWithPictureId(new GetAllPOSProductsInput
                {
                    POSProductId = productId,
                    RespectiveGuid= _applicationContext.UserRespectiveGuid
                }), async (result) =>
                {
                    ProductDto = result;
                    
                    SetPosProduct();
                    if (quantity > 0)
                    {
                        Quantity = quantity;
                    }
                });
            
        }

        private void SetPosProduct()
        {
            PosProduct = new PosProduct(ProductDto);
            Stars = GetStartLists(ProductDto.Rating);
            IsFavourite = PosProduct.IsFavourite;
        }

        public void AddQuantity()
        {
            Quantity++;
        }

        public void MinusQuantity()
        {
            // Quantity never goes below 1 through this method.
            if (Quantity > 1)
            {
                Quantity--;
            }
        }

        /// <summary>
        /// Sends the current Quantity for the loaded product. No local state changes afterwards.
        /// </summary>
        public async Task AddProductToBasket()
        {
            var input = new CreateOrEditCartDto
            {
                Quantity = Quantity,
                POSProductId = PosProduct.POSProduct.Id,
                RespectiveGuid = _applicationContext.UserRespectiveGuid
            };
            await _pOSManagementAppService.PersistAndGetCartId(input);
        }
        public async Task MarkProductAsFavourite()
        {
            await _pOSManagementAppService.PersistAndGetWishListId(new CreateOrEditWishListDto
            {
                POSProductId = PosProduct.POSProduct.Id,
                RespectiveGuid = _applicationContext.UserRespectiveGuid
            });
            // The flag is flipped locally after the save completes, rather than read back from the
            // server.
            IsFavourite = !IsFavourite;

        }

        /// <summary>
        /// Makes one entry per rating point, numbered from 1. A rating of 3 gives entries rated 1,
        /// 2 and 3, and a rating of 0 or below gives an empty list. Also used for review rows
        /// through Rates.
        /// </summary>
        internal static ObservableCollection<StartList> GetStartLists(int rating)
        {
            var stars = new ObservableCollection<StartList>();
            for (int i = 0; i < rating; i++)
            {
                stars.Add(new StartList() {
                    StarImg = "\uF000",
                    Rating = i + 1,
                    Color="#FFFFFF"
                });
            }
            return stars;
        }

        private void GetCommentModels(List<GetPosProductReviewForViewDto> reviews)
        {
            foreach (var item in reviews)
            {
                Comments.Add(new CommentModel
                {
                    Comment = item.PosProductReview.Comment,
                    CommentTime = item.Date,
                    Id = item.PosProductReview.Id,
                    Name = item.User,
                    Rates = GetStartLists(item.PosProductReview.Rating)
                    
                });
            }
            // Raised once after the loop so bindings on the Comments property refresh.
            OnPropertyChanged(nameof(Comments));
        }

        public async Task LoadMoreProductReviewsIfNeedsAsync(CommentModel shownItem)
        {
            if (IsBusy)
            {
                return;
            }

            // Only reaching the last loaded review asks for more.
            if (shownItem != Comments.Last())
            {
                return;
            }

            if (Comments.Count >= _totalCount)
            {
                return;
            }

            // With page size 5, the skips become 5, 10 and 15 as _currentPage goes 1, 2, 3.
            _input.SkipCount = _input.MaxResultCount * (++_currentPage);
            await SetBusyAsync(FetchProductReviewsAsync);
        }

        public async Task RefreshProductReviewsAsync()
        {
            // Fetches only append, so clearing here is what makes a refresh replace the list.
            Comments.Clear();
            _input.SkipCount = 0;
            _currentPage = 0;
            await SetBusyAsync(FetchProductReviewsAsync);
        }

        private async Task FetchProductReviewsAsync()
        {
            // Reasserts the stored product id, which is 0 until GetProuct has run.
            _input.POSProductId = _posProductId;
            await WebRequestExecuter
                .Execute(
                async () => await _pOSManagementAppService
                .GetProductReviews(_input),
                async (result) =>
                {
                    GetCommentModels(result.Items.ToList());
                    _totalCount = result.TotalCount;
                });
        }
    }
}
