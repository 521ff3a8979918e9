/*
 * Defines the wish list service contract. It covers paged and unpaged listing, reads by id, saving
 * with or without an int result, delete and Excel export, plus a paged POS product lookup driven
 * by the shared GetAllForLookupTableInput.
 */
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using JalriTor.Dto;
using JalriTor.POSManagement.Dtos;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace JalriTor.POSManagement
{
    public interface IWishListsAppService : IApplicationService 
    {
        Task<PagedResultDto<GetWishListForViewDto>> GetAll(GetAllWishListsInput input);

        Task<GetWishListForViewDto> GetWishListForView(int id);

        Task<List<GetWishListForViewDto>> GetAllWithoutPaging(GetAllWishListsInput input);

        Task<WishListDto> GetEntityDtoById(int id);

        Task<GetWishListForEditOutput> GetWishListForEdit(EntityDto input);

        Task<int> PersistAndGetId(CreateOrEditWishListDto input);

        Task CreateOrEdit(CreateOrEditWishListDto input);

		Task Delete(EntityDto input);

        Task<FileDto> GetWishListsToExcel(GetAllWishListsForExcelInput input);

				/// <summary>
				/// Yields a page of POS product rows for choosing what goes on a wish list.
				/// </summary>
				Task<PagedResultDto<WishListPOSProductLookupTableDto>> GetAllPOSProductForLookupTable(GetAllForLookupTableInput input);
    }
}
