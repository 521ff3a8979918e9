/*
 * Contract for purchase order receivings: paged and unpaged listing, reads by id, edit forms,
 * save, delete, Excel export and a purchase order lookup, all asynchronous.
 */
using Abp.Application.Services;
using System.Collections.Generic;
using Abp.Application.Services.Dto;
using System.Threading.Tasks;
using JalriTor.InventorySetups.Dtos;
using JalriTor.Dto;


namespace JalriTor.InventorySetups
{
    public interface IPurchaseOrderReceivingsAppService : IApplicationService
    {
        Task<PagedResultDto<GetPurchaseOrderReceivingForViewDto>> GetAll(GetAllPurchaseOrderReceivingsInput input);
        Task<GetPurchaseOrderReceivingForViewDto> GetPurchaseOrderReceivingForView(int id);
        Task<List<GetPurchaseOrderReceivingForViewDto>> GetAllWithoutPaging(GetAllPurchaseOrderReceivingsInput input);
        Task<PurchaseOrderReceivingDto> GetEntityDtoById(int id);
        Task<GetPurchaseOrderReceivingForEditOutput> GetPurchaseOrderReceivingForEdit(EntityDto input);
        /// <summary>
        /// Takes the same DTO as CreateOrEdit and returns an int id instead of a bare Task.
        /// </summary>
        Task<int> PersistAndGetId(CreateOrEditPurchaseOrderReceivingDto input);
        Task CreateOrEdit(CreateOrEditPurchaseOrderReceivingDto input);
        Task Delete(EntityDto input);
        Task<FileDto> GetPurchaseOrderReceivingsToExcel(GetAllPurchaseOrderReceivingsForExcelInput input);
        /// <summary>
        /// Returns the edit output keyed by purchase order id rather than by the receiving's own
        /// id, like the by-purchase-order form in the payment service.
        /// </summary>
        Task<GetPurchaseOrderReceivingForEditOutput> GetPurchaseOrderReceivingForEditByPurchaseOrderId(int purchaseOrderId);
        Task<PagedResultDto<PurchaseOrderReceivingPurchaseOrderLookupTableDto>> GetAllPurchaseOrderForLookupTable(GetAllForLookupTableInput input);
    }
}
