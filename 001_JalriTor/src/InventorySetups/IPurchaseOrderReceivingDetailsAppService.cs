/*
 * Contract for receiving detail rows: listing, reads, an edit form, save, delete, Excel export and
 * three lookups. Each lookup takes the shared GetAllForLookupTableInput and returns a
 * PagedResultDto of its own lookup DTO, one each for purchase order details, products and
 * receivings.
 */
using Abp.Application.Services;
using System.Collections.Generic;
using Abp.Application.Services.Dto;
using System.Threading.Tasks;
using JalriTor.InventorySetups.Dtos;
using JalriTor.Dto;


namespace JalriTor.InventorySetups
{
    public interface IPurchaseOrderReceivingDetailsAppService : IApplicationService
    {
        Task<PagedResultDto<GetPurchaseOrderReceivingDetailForViewDto>> GetAll(GetAllPurchaseOrderReceivingDetailsInput input);
        Task<GetPurchaseOrderReceivingDetailForViewDto> GetPurchaseOrderReceivingDetailForView(int id);
        /// <summary>
        /// Uses the same input type as GetAll but returns a List with no total count.
        /// </summary>
        Task<List<GetPurchaseOrderReceivingDetailForViewDto>> GetAllWithoutPaging(GetAllPurchaseOrderReceivingDetailsInput input);
        Task<PurchaseOrderReceivingDetailDto> GetEntityDtoById(int id);
        Task<GetPurchaseOrderReceivingDetailForEditOutput> GetPurchaseOrderReceivingDetailForEdit(EntityDto input);
        /// <summary>
        /// The counterpart of CreateOrEdit that returns the saved row's int id.
        /// </summary>
        Task<int> PersistAndGetId(CreateOrEditPurchaseOrderReceivingDetailDto input);
        Task CreateOrEdit(CreateOrEditPurchaseOrderReceivingDetailDto input);
        Task Delete(EntityDto input);
        Task<FileDto> GetPurchaseOrderReceivingDetailsToExcel(GetAllPurchaseOrderReceivingDetailsForExcelInput input);
        /// <summary>
        /// The three lookups below differ only in the entity they list.
        /// </summary>
        Task<PagedResultDto<PurchaseOrderReceivingDetailPurchaseOrderDetailLookupTableDto>> GetAllPurchaseOrderDetailForLookupTable(GetAllForLookupTableInput input);
        Task<PagedResultDto<PurchaseOrderReceivingDetailProductLookupTableDto>> GetAllProductForLookupTable(GetAllForLookupTableInput input);
        Task<PagedResultDto<PurchaseOrderReceivingDetailPurchaseOrderReceivingLookupTableDto>> GetAllPurchaseOrderReceivingForLookupTable(GetAllForLookupTableInput input);
    }
}
