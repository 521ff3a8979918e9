/*
 * Contract for purchase order payments: paged listing through GetAll, unpaged listing through
 * GetAllWithoutPaging, reads by id, edit forms, save, delete, Excel export and a purchase order
 * lookup. Every member is asynchronous and returns a Task.
 */
using Abp.Application.Services;
using System.Collections.Generic;
using Abp.Application.Services.Dto;
using System.Threading.Tasks;
using JalriTor.InventorySetups.Dtos;
using JalriTor.Dto;


namespace JalriTor.InventorySetups
{
    public interface IPurchaseOrderPaymentsAppService : IApplicationService
    {
        Task<PagedResultDto<GetPurchaseOrderPaymentForViewDto>> GetAll(GetAllPurchaseOrderPaymentsInput input);
        Task<GetPurchaseOrderPaymentForViewDto> GetPurchaseOrderPaymentForView(int id);
        Task<GetPurchaseOrderPaymentForEditOutput> GetPurchaseOrderPaymentForEdit(EntityDto input);
        /// <summary>
        /// Looks up the edit output by purchase order id rather than by the payment's own EntityDto
        /// id.
        /// </summary>
        Task<GetPurchaseOrderPaymentForEditOutput> GetPurchaseOrderPaymentByPurchaseOrderForEdit(int purchaseOrderId);
        Task CreateOrEdit(CreateOrEditPurchaseOrderPaymentDto input);
        Task Delete(EntityDto input);
        Task<FileDto> GetPurchaseOrderPaymentsToExcel(GetAllPurchaseOrderPaymentsForExcelInput input);
        Task<PagedResultDto<PurchaseOrderPaymentPurchaseOrderLookupTableDto>> GetAllPurchaseOrderForLookupTable(GetAllForLookupTableInput input);
        Task<List<GetPurchaseOrderPaymentForViewDto>> GetAllWithoutPaging(GetAllPurchaseOrderPaymentsInput input);
        Task<PurchaseOrderPaymentDto> GetEntityDtoById(int id);
        /// <summary>
        /// Saves like CreateOrEdit but returns the row's int id.
        /// </summary>
        Task<int> PersistAndGetId(CreateOrEditPurchaseOrderPaymentDto input);
    }
}
