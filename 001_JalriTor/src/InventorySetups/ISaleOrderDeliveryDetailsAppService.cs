/*
 * Contract for sale order delivery detail rows: paged and unpaged listing, reads by id, an edit
 * form, save, delete, Excel export and three lookups. Each lookup takes GetAllForLookupTableInput
 * and pages a different entity: sale order details, products or deliveries.
 */
using Abp.Application.Services;
using System.Collections.Generic;
using Abp.Application.Services.Dto;
using System.Threading.Tasks;
using JalriTor.InventorySetups.Dtos;
using JalriTor.Dto;


namespace JalriTor.InventorySetups
{
    public interface ISaleOrderDeliveryDetailsAppService : IApplicationService
    {
        Task<PagedResultDto<GetSaleOrderDeliveryDetailForViewDto>> GetAll(GetAllSaleOrderDeliveryDetailsInput input);
        Task<GetSaleOrderDeliveryDetailForViewDto> GetSaleOrderDeliveryDetailForView(int id);
        /// <summary>
        /// Uses the same input as GetAll but returns a List with no total count.
        /// </summary>
        Task<List<GetSaleOrderDeliveryDetailForViewDto>> GetAllWithoutPaging(GetAllSaleOrderDeliveryDetailsInput input);
        Task<SaleOrderDeliveryDetailDto> GetEntityDtoById(int id);
        Task<GetSaleOrderDeliveryDetailForEditOutput> GetSaleOrderDeliveryDetailForEdit(EntityDto input);
        /// <summary>
        /// Saves like CreateOrEdit but returns the row's int id.
        /// </summary>
        Task<int> PersistAndGetId(CreateOrEditSaleOrderDeliveryDetailDto input);
        Task CreateOrEdit(CreateOrEditSaleOrderDeliveryDetailDto input);
        Task Delete(EntityDto input);
        Task<FileDto> GetSaleOrderDeliveryDetailsToExcel(GetAllSaleOrderDeliveryDetailsForExcelInput input);
        /// <summary>
        /// The lookups below share one input type and differ only in the entity they list.
        /// </summary>
        Task<PagedResultDto<SaleOrderDeliveryDetailSaleOrderDetailLookupTableDto>> GetAllSaleOrderDetailForLookupTable(GetAllForLookupTableInput input);
        Task<PagedResultDto<SaleOrderDeliveryDetailProductLookupTableDto>> GetAllProductForLookupTable(GetAllForLookupTableInput input);
        Task<PagedResultDto<SaleOrderDeliveryDetailSaleOrderDeliveryLookupTableDto>> GetAllSaleOrderDeliveryForLookupTable(GetAllForLookupTableInput input);
    }
}
