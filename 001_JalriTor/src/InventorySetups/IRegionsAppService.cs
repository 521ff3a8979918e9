/*
 * Contract for regions: a paged GetAll, a view by int id, an edit form that takes an EntityDto,
 * CreateOrEdit, Delete and an Excel export returning a FileDto, all asynchronous.
 */
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using System.Threading.Tasks;
using JalriTor.InventorySetups.Dtos;
using JalriTor.Dto;


namespace JalriTor.InventorySetups
{
    public interface IRegionsAppService : IApplicationService
    {
        Task<PagedResultDto<GetRegionForViewDto>> GetAll(GetAllRegionsInput input);
        Task<GetRegionForViewDto> GetRegionForView(int id);
        Task<GetRegionForEditOutput> GetRegionForEdit(EntityDto input);
        Task CreateOrEdit(CreateOrEditRegionDto input);
        Task Delete(EntityDto input);
        Task<FileDto> GetRegionsToExcel(GetAllRegionsForExcelInput input);
    }
}
