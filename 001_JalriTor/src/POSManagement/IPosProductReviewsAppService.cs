/*
 * Declares the POS product review service. It offers the standard listing, reading, saving,
 * deleting and Excel export operations, plus a paged lookup of POS products. The lookup lets a
 * review be tied to a product chosen from a list.
 */
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using JalriTor.Dto;
using JalriTor.POSManagement.Dtos;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace JalriTor.POSManagement
{
    public interface IPosProductReviewsAppService : IApplicationService
    {
        Task<PagedResultDto<GetPosProductReviewForViewDto>> GetAll(GetAllPosProductReviewsInput input);

        Task<GetPosProductReviewForViewDto> GetPosProductReviewForView(int id);

        Task<List<GetPosProductReviewForViewDto>> GetAllWithoutPaging(GetAllPosProductReviewsInput input);

        Task<PosProductReviewDto> GetEntityDtoById(int id);

        Task<GetPosProductReviewForEditOutput> GetPosProductReviewForEdit(EntityDto input);

        Task<int> PersistAndGetId(CreateOrEditPosProductReviewDto input);

        Task CreateOrEdit(CreateOrEditPosProductReviewDto input);

		Task Delete(EntityDto input);

        Task<FileDto> GetPosProductReviewsToExcel(GetAllPosProductReviewsForExcelInput input);

        /// <summary>
        /// Returns a page of POS product rows for picking, driven by the shared
        /// GetAllForLookupTableInput type rather than a review-specific filter. Reuse of that input
        /// type means its paging and filter fields are the same across every lookup that takes it.
        /// </summary>
        Task<PagedResultDto<PosProductReviewPOSProductLookupTableDto>> GetAllPOSProductForLookupTable(GetAllForLookupTableInput input);
    }
}
