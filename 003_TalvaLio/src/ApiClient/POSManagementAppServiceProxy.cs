/*
 * Implements IPOSManagementAppService on the device by POSTing each call to the server's
 * POSManagement service through AbpApiClient. The two private Call helpers take the route from the
 * calling member's name, so each public member must keep exactly the server method's name;
 * renaming one on the device sends it to a route that doesn't exist. Each answer is unwrapped from
 * ABP's envelope, and a refused call surfaces as a UserFriendlyException rather than as a default
 * value.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using Abp.Application.Services.Dto;
using Abp.Auditing;
using Abp.Dependency;
using Abp.Runtime.Validation;
using JalriTor.Authorization.Users.Dtos;
using JalriTor.InventorySetups.Dtos;
using JalriTor.POSManagement;
using JalriTor.POSManagement.Dtos;

namespace JalriTor.ApiClient
{
    /// <summary>
    /// IPOSManagementAppService on the device: each method is a POST to the server's
    /// POSManagement service; validation is the server's business.
    /// </summary>
    [DisableValidation, DisableAuditing]
    public class POSManagementAppServiceProxy : IPOSManagementAppService, ITransientDependency
    {
        private readonly AbpApiClient _client;

        /// <summary>
        /// AbpApiClient is a singleton, so every transient proxy shares the same base address,
        /// tenant and token.
        /// </summary>
        public POSManagementAppServiceProxy(AbpApiClient client)
        {
            _client = client;
        }

        /// <summary>
        /// [CallerMemberName] supplies the route, so GetImage posts to BaseUrl +
        /// api/services/app/POSManagement/GetImage. With no input, the body is the JSON literal
        /// null.
        /// </summary>
        private Task<T> Call<T>(object input = null, [CallerMemberName] string method = null) => _client.PostAsync<T>("POSManagement", method, input);

        /// <summary>
        /// For calls with no result, the answer is read as object and discarded, but a refused call
        /// still throws through the returned task.
        /// </summary>
        private Task Call(object input, [CallerMemberName] string method = null) => _client.PostAsync<object>("POSManagement", method, input);

        /// <summary>
        /// The declared result type must match the server's answer shape; a mismatch fails to parse
        /// and throws the unreadable-body error.
        /// </summary>
        public Task<PagedResultDto<GetPOSCategoryForViewDto>> GetAllPOSCategories(GetAllPOSCategoriesInput input) => Call<PagedResultDto<GetPOSCategoryForViewDto>>(input);
        public Task<PagedResultDto<GetPOSCategoryForViewDto>> GetAllPOSCategoriesWithPictureId(GetAllPOSCategoriesInput input) => Call<PagedResultDto<GetPOSCategoryForViewDto>>(input);
        public Task<PagedResultDto<GetPOSProductForViewDto>> GetAllPOSProducts(GetAllPOSProductsInput input) => Call<PagedResultDto<GetPOSProductForViewDto>>(input);
        public Task<PagedResultDto<GetPOSProductForViewDto>> GetAllPOSProductsWithPictureId(GetAllPOSProductsInput input) => Call<PagedResultDto<GetPOSProductForViewDto>>(input);
        public Task<GetImageDto> GetImage(GetImageInput input) => Call<GetImageDto>(input);
        /// <summary>
        /// Sends no argument, so the body is the JSON literal null.
        /// </summary>
        public Task<List<GetPosBannerForViewDto>> GetAllPosBannersWithoutImages() => Call<List<GetPosBannerForViewDto>>();
        public Task<List<GetPosBannerForViewDto>> GetAllPosBanners() => Call<List<GetPosBannerForViewDto>>();
        public Task<PagedResultDto<GetPOSProductForViewDto>> GetBestSaleProducts(GetAllPOSProductsInput input) => Call<PagedResultDto<GetPOSProductForViewDto>>(input);
        public Task<PagedResultDto<GetPOSProductForViewDto>> GetBestSaleProductsWithPictureId(GetAllPOSProductsInput input) => Call<PagedResultDto<GetPOSProductForViewDto>>(input);
        public Task<GetPOSProductForViewDto> GetProductDetails(GetAllPOSProductsInput input) => Call<GetPOSProductForViewDto>(input);
        public Task<GetPOSProductForViewDto> GetProductDetailsWithPictureId(GetAllPOSProductsInput input) => Call<GetPOSProductForViewDto>(input);
        /// <summary>
        /// A bare int becomes the whole body: a category id of 5 is posted as the text 5.
        /// </summary>
        public Task<GetPOSCategoryForViewDto> GetProductCategoryDetails(int productCategoryId) => Call<GetPOSCategoryForViewDto>(productCategoryId);
        public Task<GetPOSCategoryForViewDto> GetProductCategoryDetailsWithPictureId(int productCategoryId) => Call<GetPOSCategoryForViewDto>(productCategoryId);
        public Task<List<GetPosClassificationForViewDto>> GetAllPosClassifications() => Call<List<GetPosClassificationForViewDto>>();
        public Task<List<GetCartForViewDto>> GetAllCartWithoutPaging(GetAllCartsInput input) => Call<List<GetCartForViewDto>>(input);
        public Task<List<GetCartForViewDto>> GetAllCartWithPictureIdWithoutPaging(GetAllCartsInput input) => Call<List<GetCartForViewDto>>(input);
        /// <summary>
        /// Read as a plain list, while the next call reads a paged result with Items and
        /// TotalCount.
        /// </summary>
        public Task<List<GetWishListForViewDto>> GetAllWishListWithoutPaging(GetAllWishListsInput input) => Call<List<GetWishListForViewDto>>(input);
        public Task<PagedResultDto<GetWishListForViewDto>> GetAllWishListWithPictureIdWithoutPaging(GetAllWishListsInput input) => Call<PagedResultDto<GetWishListForViewDto>>(input);
        /// <summary>
        /// Returns the saved cart row's id as an int.
        /// </summary>
        public Task<int> PersistAndGetCartId(CreateOrEditCartDto input) => Call<int>(input);
        public Task<int> PersistAndGetWishListId(CreateOrEditWishListDto input) => Call<int>(input);
        /// <summary>
        /// The input type lives in the JalriTor.Common.Dto namespace, written here by its relative
        /// name.
        /// </summary>
        public Task<bool> MoveWishlistToCart(Common.Dto.GetAllForLookupTableInput input) => Call<bool>(input);
        public Task<int> PersistAndGetCustomerId(CreateOrEditPosCustomerDto input) => Call<int>(input);
        public Task<int> PersistAndGetCustomerQuotationId(CreateOrEditCustomerQuotationDto input) => Call<int>(input);
        /// <summary>
        /// Sends the same cart shape as PersistAndGetCartId but reads no result.
        /// </summary>
        public Task UpdateCartProductQuantity(CreateOrEditCartDto input) => Call(input);
        public Task<PagedResultDto<GetPOSCategoryForViewDto>> GetAllPOSCategoriesWithoutImages(GetAllPOSCategoriesInput input) => Call<PagedResultDto<GetPOSCategoryForViewDto>>(input);
        public Task<List<GetCartForViewDto>> GetAllCartWithImageBytesWithoutPaging(GetAllCartsInput input) => Call<List<GetCartForViewDto>>(input);
        public Task<PagedResultDto<GetQuotationOrderForViewDto>> GetCustomerOrdersWithPictureId(GetAllCustomerQuotationsInput input) => Call<PagedResultDto<GetQuotationOrderForViewDto>>(input);
        /// <summary>
        /// An EntityDto is serialized as just its camelCase id, for example {"id":7}.
        /// </summary>
        public Task DeleteCart(EntityDto input) => Call(input);
        public Task DeleteWishList(EntityDto input) => Call(input);
        public Task MoveCartToLoggedInUser(MoveCartToLoggedInUserDto input) => Call(input);
        public Task<List<GetUserAddressForViewDto>> GetUserAddresses(GetAllUserAddressesInput input) => Call<List<GetUserAddressForViewDto>>(input);
        public Task<int> PersistAndGetUserAddressId(CreateOrEditUserAddressDto input) => Call<int>(input);
        public Task<List<PosPaymentMethodDto>> GetPosPaymentMethods() => Call<List<PosPaymentMethodDto>>();
        /// <summary>
        /// The bool is the server's result; a refused order throws instead of returning false.
        /// </summary>
        public Task<bool> CreateCustomerOrder(CreateCustomerOrderDto input) => Call<bool>(input);
        public Task<PagedResultDto<GetWishListForViewDto>> GetAllWishListWithImageBytesWithoutPaging(GetAllWishListsInput input) => Call<PagedResultDto<GetWishListForViewDto>>(input);
        public Task<bool> MoveWishlistItemToCart(Common.Dto.GetAllForLookupTableInput input) => Call<bool>(input);
        public Task<PagedResultDto<GetQuotationOrderForViewDto>> GetCustomerOrders(GetAllCustomerQuotationsInput input) => Call<PagedResultDto<GetQuotationOrderForViewDto>>(input);
        public Task AddProductReview(CreateOrEditPosProductReviewDto input) => Call(input);
        public Task<PagedResultDto<GetPosProductReviewForViewDto>> GetMyReviews(GetAllPosProductReviewsInput input) => Call<PagedResultDto<GetPosProductReviewForViewDto>>(input);
        public Task<PagedResultDto<GetPosProductReviewForViewDto>> GetProductReviews(GetAllPosProductReviewsInput input) => Call<PagedResultDto<GetPosProductReviewForViewDto>>(input);
        /// <summary>
        /// Sends no input; the tenant header and any bearer token added by PostAsync are all that
        /// goes with it.
        /// </summary>
        public Task<bool> VerifyIsBranchOpen() => Call<bool>();
        public Task<int> PersistAndGetReservationId(CreateOrEditPosReservationDto input) => Call<int>(input);
        /// <summary>
        /// Like the other calls, an unreachable server throws "The server can't be reached" with
        /// Flurl's message.
        /// </summary>
        public Task<PagedResultDto<GetPosReservationForViewDto>> GetCustomerReservations(GetAllPosReservationsInput input) => Call<PagedResultDto<GetPosReservationForViewDto>>(input);
    }
}
