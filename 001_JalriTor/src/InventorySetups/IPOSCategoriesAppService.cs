/*
 * Declares the async contract for POS categories keyed by an int id: listing, single view, edit
 * output, entity DTO, saving by CreateOrEdit or PersistAndGetId, delete and Excel export. It has
 * no related-entity lookups.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using JalriTor.InventorySetups.Dtos;
using JalriTor.Dto;

namespace JalriTor.InventorySetups
{
    public interface IPOSCategoriesAppService : IApplicationService 
    {
        Task<PagedResultDto<GetPOSCategoryForViewDto>> GetAll(GetAllPOSCategoriesInput input);

        Task<GetPOSCategoryForViewDto> GetPOSCategoryForView(int id);

        /// <summary>
        /// Takes the same filter type as GetAll, but returns a plain list with no total count
        /// instead of a PagedResultDto.
        /// </summary>
        Task<List<GetPOSCategoryForViewDto>> GetAllWithoutPaging(GetAllPOSCategoriesInput input);

		Task<POSCategoryDto> GetEntityDtoById(int id);

		Task<GetPOSCategoryForEditOutput> GetPOSCategoryForEdit(EntityDto input);

		Task<int> PersistAndGetId(CreateOrEditPOSCategoryDto input);

		Task CreateOrEdit(CreateOrEditPOSCategoryDto input);

		Task Delete(EntityDto input);

        Task<FileDto> GetPOSCategoriesToExcel(GetAllPOSCategoriesForExcelInput input);

    }
}
