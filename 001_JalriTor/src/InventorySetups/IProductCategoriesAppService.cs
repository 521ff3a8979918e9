/*
 * Declares the async contract for product categories keyed by an int id. It offers paged and
 * unpaged listing with one filter type, view, edit and entity lookups, save by CreateOrEdit or
 * PersistAndGetId, delete and Excel export.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using JalriTor.InventorySetups.Dtos;
using JalriTor.Dto;

namespace JalriTor.InventorySetups
{
    public interface IProductCategoriesAppService : IApplicationService 
    {
        Task<PagedResultDto<GetProductCategoryForViewDto>> GetAll(GetAllProductCategoriesInput input);

        Task<GetProductCategoryForViewDto> GetProductCategoryForView(int id);

        Task<List<GetProductCategoryForViewDto>> GetAllWithoutPaging(GetAllProductCategoriesInput input);

		/// <summary>
		/// Returns the plain entity DTO, unlike the view and edit wrappers that the two
		/// neighbouring getters return.
		/// </summary>
		Task<ProductCategoryDto> GetEntityDtoById(int id);

		Task<GetProductCategoryForEditOutput> GetProductCategoryForEdit(EntityDto input);

		Task<int> PersistAndGetId(CreateOrEditProductCategoryDto input);

		Task CreateOrEdit(CreateOrEditProductCategoryDto input);

		Task Delete(EntityDto input);

        Task<FileDto> GetProductCategoriesToExcel(GetAllProductCategoriesForExcelInput input);

    }
}
