/*
 * Declares a broad POS contract in one transient ABP application service: browsing categories,
 * products, banners, classifications and reviews; managing carts, wish lists, addresses and
 * customers; and placing orders and reservations. Many reads come in pairs that share input and
 * return types and differ only by a WithPictureId, WithoutImages or WithImageBytes suffix. Writes
 * named PersistAndGet return the saved record's int id.
 */
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using Abp.Dependency;
using JalriTor.Authorization.Users.Dtos;
using JalriTor.Dto;
using JalriTor.InventorySetups.Dtos;
using JalriTor.POSManagement.Dtos;

using System.Collections.Generic;
using System.Threading.Tasks;

namespace JalriTor.POSManagement
{
    public interface IPOSManagementAppService : IApplicationService, ITransientDependency
    {
        Task<PagedResultDto<GetPOSCategoryForViewDto>> GetAllPOSCategories(GetAllPOSCategoriesInput input);
        Task<PagedResultDto<GetPOSCategoryForViewDto>> GetAllPOSCategoriesWithPictureId(GetAllPOSCategoriesInput input);
        Task<PagedResultDto<GetPOSProductForViewDto>> GetAllPOSProducts(GetAllPOSProductsInput input);
        Task<PagedResultDto<GetPOSProductForViewDto>> GetAllPOSProductsWithPictureId(GetAllPOSProductsInput input);
        Task<GetImageDto> GetImage(GetImageInput input);
        Task<List<GetPosBannerForViewDto>> GetAllPosBannersWithoutImages();
        Task<List<GetPosBannerForViewDto>> GetAllPosBanners();
        Task<PagedResultDto<GetPOSProductForViewDto>> GetBestSaleProducts(GetAllPOSProductsInput input);
        Task<PagedResultDto<GetPOSProductForViewDto>> GetBestSaleProductsWithPictureId(GetAllPOSProductsInput input);
        /// <summary>
        /// Returns a single product DTO but takes the list input type GetAllPOSProductsInput.
        /// </summary>
        Task<GetPOSProductForViewDto> GetProductDetails(GetAllPOSProductsInput input);
        Task<GetPOSProductForViewDto> GetProductDetailsWithPictureId(GetAllPOSProductsInput input);
        /// <summary>
        /// Takes a bare int category id rather than an input DTO, unlike most reads here.
        /// </summary>
        Task<GetPOSCategoryForViewDto> GetProductCategoryDetails(int productCategoryId);
        Task<GetPOSCategoryForViewDto> GetProductCategoryDetailsWithPictureId(int productCategoryId);
        Task<List<GetPosClassificationForViewDto>> GetAllPosClassifications();
        Task<List<GetCartForViewDto>> GetAllCartWithoutPaging(GetAllCartsInput input);
        Task<List<GetCartForViewDto>> GetAllCartWithPictureIdWithoutPaging(GetAllCartsInput input);
        Task<List<GetWishListForViewDto>> GetAllWishListWithoutPaging(GetAllWishListsInput input);
        /// <summary>
        /// Returns a PagedResultDto, whereas GetAllWishListWithoutPaging returns a plain List, so
        /// callers read the items from the paged wrapper.
        /// </summary>
        Task<PagedResultDto<GetWishListForViewDto>> GetAllWishListWithPictureIdWithoutPaging(GetAllWishListsInput input);
        /// <summary>
        /// Takes the same CreateOrEditCartDto as ICartsAppService.PersistAndGetId and returns the
        /// saved cart's int id.
        /// </summary>
        Task<int> PersistAndGetCartId(CreateOrEditCartDto input);
        Task<int> PersistAndGetWishListId(CreateOrEditWishListDto input);
        /// <summary>
        /// Both wish-list-to-cart moves take the Common.Dto lookup input and return a bool; the
        /// whole-list and single-item forms differ only by name.
        /// </summary>
        Task<bool> MoveWishlistToCart(Common.Dto.GetAllForLookupTableInput input);
        Task<int> PersistAndGetCustomerId(CreateOrEditPosCustomerDto input);
        Task<int> PersistAndGetCustomerQuotationId(CreateOrEditCustomerQuotationDto input);
        /// <summary>
        /// Also takes CreateOrEditCartDto but returns nothing, unlike PersistAndGetCartId.
        /// </summary>
        Task UpdateCartProductQuantity(CreateOrEditCartDto input);
        Task<PagedResultDto<GetPOSCategoryForViewDto>> GetAllPOSCategoriesWithoutImages(GetAllPOSCategoriesInput input);
        Task<List<GetCartForViewDto>> GetAllCartWithImageBytesWithoutPaging(GetAllCartsInput input);
        Task<PagedResultDto<GetQuotationOrderForViewDto>> GetCustomerOrdersWithPictureId(GetAllCustomerQuotationsInput input);
        Task DeleteCart(EntityDto input);
        Task DeleteWishList(EntityDto input);
        Task MoveCartToLoggedInUser(MoveCartToLoggedInUserDto input);
        Task<List<GetUserAddressForViewDto>> GetUserAddresses(GetAllUserAddressesInput input);
        Task<int> PersistAndGetUserAddressId(CreateOrEditUserAddressDto input);
        Task<List<PosPaymentMethodDto>> GetPosPaymentMethods();
        /// <summary>
        /// Returns a bool rather than an id, unlike the PersistAndGet writes.
        /// </summary>
        Task<bool> CreateCustomerOrder(CreateCustomerOrderDto input);
        Task<PagedResultDto<GetWishListForViewDto>> GetAllWishListWithImageBytesWithoutPaging(GetAllWishListsInput input);
        Task<bool> MoveWishlistItemToCart(Common.Dto.GetAllForLookupTableInput input);
        Task<PagedResultDto<GetQuotationOrderForViewDto>> GetCustomerOrders(GetAllCustomerQuotationsInput input);
        Task AddProductReview(CreateOrEditPosProductReviewDto input);
        Task<PagedResultDto<GetPosProductReviewForViewDto>> GetMyReviews(GetAllPosProductReviewsInput input);
        Task<PagedResultDto<GetPosProductReviewForViewDto>> GetProductReviews(GetAllPosProductReviewsInput input);
        /// <summary>
        /// Takes no input, so the branch being checked must come from the implementation's own
        /// context.
        /// </summary>
        Task<bool> VerifyIsBranchOpen();
        Task<int> PersistAndGetReservationId(CreateOrEditPosReservationDto input);
        Task<PagedResultDto<GetPosReservationForViewDto>> GetCustomerReservations(GetAllPosReservationsInput input);
    }
}
