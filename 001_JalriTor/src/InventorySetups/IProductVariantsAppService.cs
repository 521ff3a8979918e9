/*
 * Declares the async contract for product variants. It offers listing, view, edit, entity DTO,
 * save, delete and export operations keyed by an int id. It also has a paged product lookup.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using JalriTor.InventorySetups.Dtos;
using JalriTor.Dto;

namespace JalriTor.InventorySetups
{
    public interface IProductVariantsAppService : IApplicationService 
    {
        Task<PagedResultDto<GetProductVariantForViewDto>> GetAll(GetAllProductVariantsInput input);

        Task<GetProductVariantForViewDto> GetProductVariantForView(int id);

        Task<List<GetProductVariantForViewDto>> GetAllWithoutPaging(GetAllProductVariantsInput input);

		Task<ProductVariantDto> GetEntityDtoById(int id);

		Task<GetProductVariantForEditOutput> GetProductVariantForEdit(EntityDto input);

		/// <summary>
		/// The id-returning counterpart of CreateOrEdit, which returns nothing.
		/// </summary>
		Task<int> PersistAndGetId(CreateOrEditProductVariantDto input);

		Task CreateOrEdit(CreateOrEditProductVariantDto input);

		Task Delete(EntityDto input);

        Task<FileDto> GetProductVariantsToExcel(GetAllProductVariantsForExcelInput input);

		/// <summary>
		/// Product rows come back paged and typed for variants, driven by the shared
		/// GetAllForLookupTableInput.
		/// </summary>
		Task<PagedResultDto<ProductVariantProductLookupTableDto>> GetAllProductForLookupTable(GetAllForLookupTableInput input);

	}
}
