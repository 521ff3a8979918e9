/*
 * Declares the async contract for product variant values keyed by an int id. It offers paged and
 * unpaged listing, view, edit and entity DTO getters, two save paths, delete and Excel export. A
 * paged product lookup links a value to a product.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using JalriTor.InventorySetups.Dtos;
using JalriTor.Dto;

namespace JalriTor.InventorySetups
{
    public interface IProductVariantValuesAppService : IApplicationService 
    {
        Task<PagedResultDto<GetProductVariantValueForViewDto>> GetAll(GetAllProductVariantValuesInput input);

        Task<GetProductVariantValueForViewDto> GetProductVariantValueForView(int id);

        Task<List<GetProductVariantValueForViewDto>> GetAllWithoutPaging(GetAllProductVariantValuesInput input);

		Task<ProductVariantValueDto> GetEntityDtoById(int id);

		Task<GetProductVariantValueForEditOutput> GetProductVariantValueForEdit(EntityDto input);

		/// <summary>
		/// Saves like CreateOrEdit but hands back the record's int id, so a follow-up call can use
		/// it directly.
		/// </summary>
		Task<int> PersistAndGetId(CreateOrEditProductVariantValueDto input);

		Task CreateOrEdit(CreateOrEditProductVariantValueDto input);

		Task Delete(EntityDto input);

        Task<FileDto> GetProductVariantValuesToExcel(GetAllProductVariantValuesForExcelInput input);

		/// <summary>
		/// Pages through products with the shared lookup input, returning
		/// ProductVariantValueProductLookupTableDto rows.
		/// </summary>
		Task<PagedResultDto<ProductVariantValueProductLookupTableDto>> GetAllProductForLookupTable(GetAllForLookupTableInput input);

	}
}
