/*
 * Contract for purchase types: paged listing, a view by id, an edit form, save, delete and Excel
 * export, each returning a Task. Unlike the order services, it has no unpaged list and no save
 * that returns an id.
 */
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using System.Threading.Tasks;
using JalriTor.InventorySetups.Dtos;
using JalriTor.Dto;


namespace JalriTor.InventorySetups
{
    public interface IPurchaseTypesAppService : IApplicationService
    {
        Task<PagedResultDto<GetPurchaseTypeForViewDto>> GetAll(GetAllPurchaseTypesInput input);
        Task<GetPurchaseTypeForViewDto> GetPurchaseTypeForView(int id);
        Task<GetPurchaseTypeForEditOutput> GetPurchaseTypeForEdit(EntityDto input);
        Task CreateOrEdit(CreateOrEditPurchaseTypeDto input);
        Task Delete(EntityDto input);
        Task<FileDto> GetPurchaseTypesToExcel(GetAllPurchaseTypesForExcelInput input);
    }
}
