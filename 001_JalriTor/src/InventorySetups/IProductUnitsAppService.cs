/*
 * Declares the async contract for product units. It offers paged listing, view and edit by id,
 * save through CreateOrEdit with no id returned, delete and Excel export.
 */
using System.Threading.Tasks;
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using JalriTor.InventorySetups.Dtos;
using JalriTor.Dto;

namespace JalriTor.InventorySetups
{
    public interface IProductUnitsAppService : IApplicationService 
    {
        Task<PagedResultDto<GetProductUnitForViewDto>> GetAll(GetAllProductUnitsInput input);

        Task<GetProductUnitForViewDto> GetProductUnitForView(int id);

		Task<GetProductUnitForEditOutput> GetProductUnitForEdit(EntityDto input);

		Task CreateOrEdit(CreateOrEditProductUnitDto input);

		Task Delete(EntityDto input);

        Task<FileDto> GetProductUnitsToExcel(GetAllProductUnitsForExcelInput input);

    }
}
