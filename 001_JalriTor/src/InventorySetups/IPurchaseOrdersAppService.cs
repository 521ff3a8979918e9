/*
 * Contract for purchase order headers: paged and unpaged listing, reads by id, an edit form, save,
 * delete and Excel export, all asynchronous.
 */
using Abp.Application.Services;
using System.Collections.Generic;
using Abp.Application.Services.Dto;
using System.Threading.Tasks;
using JalriTor.InventorySetups.Dtos;
using JalriTor.Dto;


namespace JalriTor.InventorySetups
{
    public interface IPurchaseOrdersAppService : IApplicationService
    {
        Task<PagedResultDto<GetPurchaseOrderForViewDto>> GetAll(GetAllPurchaseOrdersInput input);
        Task<GetPurchaseOrderForViewDto> GetPurchaseOrderForView(int id);
        /// <summary>
        /// Uses the same filter as GetAll and returns the result as a List without a total count.
        /// </summary>
        Task<List<GetPurchaseOrderForViewDto>> GetAllWithoutPaging(GetAllPurchaseOrdersInput input);
        Task<PurchaseOrderDto> GetEntityDtoById(int id);
        Task<GetPurchaseOrderForEditOutput> GetPurchaseOrderForEdit(EntityDto input);
        /// <summary>
        /// Saves and returns the int id, where CreateOrEdit returns nothing.
        /// </summary>
        Task<int> PersistAndGetId(CreateOrEditPurchaseOrderDto input);
        Task CreateOrEdit(CreateOrEditPurchaseOrderDto input);
        Task Delete(EntityDto input);
        Task<FileDto> GetPurchaseOrdersToExcel(GetAllPurchaseOrdersForExcelInput input);
    }
}
