/*
 * Contract for purchase order detail rows: paged and unpaged listing, single reads, an edit form,
 * save, delete and Excel export, all asynchronous. Because it extends ABP's IApplicationService,
 * ABP can register implementations by convention.
 */
using Abp.Application.Services;
using System.Collections.Generic;
using Abp.Application.Services.Dto;
using System.Threading.Tasks;
using JalriTor.InventorySetups.Dtos;
using JalriTor.Dto;


namespace JalriTor.InventorySetups
{
    public interface IPurchaseOrderDetailsAppService : IApplicationService
    {
        Task<PagedResultDto<GetPurchaseOrderDetailForViewDto>> GetAll(GetAllPurchaseOrderDetailsInput input);
        Task<GetPurchaseOrderDetailForViewDto> GetPurchaseOrderDetailForView(int id);
        Task<List<GetPurchaseOrderDetailForViewDto>> GetAllWithoutPaging(GetAllPurchaseOrderDetailsInput input);
        Task<PurchaseOrderDetailDto> GetEntityDtoById(int id);
        Task<GetPurchaseOrderDetailForEditOutput> GetPurchaseOrderDetailForEdit(EntityDto input);
        /// <summary>
        /// Takes the same DTO as CreateOrEdit but returns the saved row's int id.
        /// </summary>
        Task<int> PersistAndGetId(CreateOrEditPurchaseOrderDetailDto input);
        Task CreateOrEdit(CreateOrEditPurchaseOrderDetailDto input);
        Task Delete(EntityDto input);
        Task<FileDto> GetPurchaseOrderDetailsToExcel(GetAllPurchaseOrderDetailsForExcelInput input);
        /// <summary>
        /// Returns the rows for one purchase order id as CreateOrEdit DTOs, the same type the save
        /// methods accept.
        /// </summary>
        Task<List<CreateOrEditPurchaseOrderDetailDto>> GetSaleOrderDetailForEditByPurchaseOrderId(int purchaseOrderId);
    }
}
