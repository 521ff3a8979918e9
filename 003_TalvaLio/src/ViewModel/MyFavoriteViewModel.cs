/*
 * Keeps the signed-in user's wishlist as a paged, growing list of WishlistProduct items for a view
 * to bind to. RefreshProductsAsync empties the list, resets paging and requests the first page.
 * LoadMoreProductsIfNeedsAsync requests the next page when the last shown item comes into view.
 * Both go through FetchProductsAsync, which appends results and records the server's total.
 * Deleting an item or moving it to the cart calls the service and then refreshes from page one.
 * The paging state is shared in _input, _currentPage and _totalCount, so a fetch uses whatever
 * skip value its caller set just before it.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using Abp.Application.Services.Dto;
using JalriTor.ApiClient;
using JalriTor.Common.Dto;
using GetAllForLookupTableInput = JalriTor.Common.Dto.GetAllForLookupTableInput;
using JalriTor.POSManagement;
using JalriTor.POSManagement.Dtos;
using TalvaLio.Core.Threading;
using TalvaLio.Models;

namespace TalvaLio.ViewModel
{
    public class MyFavoriteViewModel : BaseVm
    {
        private readonly IPOSManagementAppService _pOSManagementAppService;
        private readonly IApplicationContext _applicationContext;
        private readonly IAccessTokenManager _accessTokenManager;
        /// <summary>
        /// Page size of 5. SkipCount is rewritten before every fetch, and RespectiveGuidFilter is
        /// filled in by FetchProductsAsync.
        /// </summary>
        private readonly GetAllWishListsInput _input = new GetAllWishListsInput
        {
            MaxResultCount = 5,
            SkipCount = 0,
            Filter = ""
        };

        /// <summary>
        /// Total reported by the last fetch. Once the list holds this many items, no further pages
        /// are requested.
        /// </summary>
        private int _totalCount;
        private int _currentPage;
        private ObservableCollection<WishlistProduct> _wishlistProducts;

        public MyFavoriteViewModel(IPOSManagementAppService pOSManagementAppService,
            IApplicationContext applicationContext,
            IAccessTokenManager accessTokenManager)
        {
            _pOSManagementAppService = pOSManagementAppService;
            _applicationContext = applicationContext;
            _accessTokenManager = accessTokenManager;
            WishlistProducts = new ObservableCollection<WishlistProduct>();
            // Starts the first load as soon as the view model exists. The list is created on the
            // line above because the refresh clears it and appends to it.
            AsyncRunner.Run(RefreshProductsAsync());
        }

        public ObservableCollection<WishlistProduct> WishlistProducts
        {
            get { return _wishlistProducts; }
            set
            {
                _wishlistProducts = value;
                OnPropertyChanged(nameof(WishlistProducts));
            }
        }

        private void SetWishlistProducts(List<GetWishListForViewDto> items)
        {
            foreach (var item in items)
            {
                WishlistProducts.Add(new WishlistProduct(item));
            }
        }

        /// <summary>
        /// Removes the item by the wishlist record's Id, then reloads from the first page so the
        /// list and the total match the server again.
        /// </summary>
        public async Task DeleteWishlistItem(WishlistProduct product)
        {
            await SetBusyAsync(async () =>
            {
                await _pOSManagementAppService.DeleteWishList(new EntityDto { Id = product.WishList.Id });
                await RefreshProductsAsync();
            });
        }

        public async Task AddWishlistItemToCart(WishlistProduct product)
        {
            await SetBusyAsync(async () =>
            {
                // POSProductId is nullable, and .Value requires it to be set on the item.
                await _pOSManagementAppService.MoveWishlistItemToCart(new GetAllForLookupTableInput
                {
                    RespectiveGuid = _applicationContext.UserRespectiveGuid,
                    PosProductId = product.WishList.POSProductId.Value
                });
                await RefreshProductsAsync();
            });
        }



        public async Task LoadMoreProductsIfNeedsAsync(WishlistProduct shownItem)
        {
            if (IsBusy)
            {
                return;
            }

            // Only the appearance of the last loaded item triggers a fetch.
            if (shownItem != WishlistProducts.Last())
            {
                return;
            }

            if (WishlistProducts.Count >= _totalCount)
            {
                return;
            }

            // Example with page size 5: the first call makes _currentPage 1 and SkipCount 5, the
            // next gives 10, and so on.
            _input.SkipCount = _input.MaxResultCount * (++_currentPage);
            await SetBusyAsync(FetchProductsAsync);
        }

        public async Task RefreshProductsAsync()
        {
            WishlistProducts.Clear();
            _input.SkipCount = 0;
            _currentPage = 0;
            await SetBusyAsync(FetchProductsAsync);
        }

        private async Task FetchProductsAsync()
        {
            _input.RespectiveGuidFilter = _applicationContext.UserRespectiveGuid;
            await WebRequestExecuter
                .Execute(
                async () => await _pOSManagementAppService
                .GetAllWishListWithPictureIdWithoutPaging(_input),
                async (result) =>
                {
                    // Appends rather than replaces, so a refresh depends on the Clear done before
                    // it.
                    SetWishlistProducts(result.Items.ToList());
                    _totalCount = result.TotalCount;
                });
        }
    }
}
