/*
 * Declares the async contract for products keyed by an int id. It offers paged and unpaged
 * listing, view, edit and entity getters, saving by CreateOrEdit or PersistAndGetId, delete and
 * Excel export. Three dropdown lookups supply tax templates, POS categories and product
 * categories.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using JalriTor.InventorySetups.Dtos;
using JalriTor.Dto;

namespace JalriTor.InventorySetups
{
    public interface IProductsAppService : IApplicationService 
    {
        Task<PagedResultDto<GetProductForViewDto>> GetAll(GetAllProductsInput input);

        Task<GetProductForViewDto> GetProductForView(int id);

        Task<List<GetProductForViewDto>> GetAllWithoutPaging(GetAllProductsInput input);

		Task<ProductDto> GetEntityDtoById(int id);

		Task<GetProductForEditOutput> GetProductForEdit(EntityDto input);

		Task<int> PersistAndGetId(CreateOrEditProductDto input);

		Task CreateOrEdit(CreateOrEditProductDto input);

		Task Delete(EntityDto input);

        Task<FileDto> GetProductsToExcel(GetAllProductsForExcelInput input);

		/// <summary>
		/// These three dropdowns take no input and return complete lists rather than pages, unlike
		/// the paged lookups in the other setup services.
		/// </summary>
		Task<List<ProductTaxTemplateLookupTableDto>> GetAllTaxTemplateForTableDropdown();
		Task<List<ProductPOSCategoryLookupTableDto>> GetAllPOSCategoryForTableDropdown();
		Task<List<ProductProductCategoryLookupTableDto>> GetAllProductCategoryForTableDropdown();

	}
}
