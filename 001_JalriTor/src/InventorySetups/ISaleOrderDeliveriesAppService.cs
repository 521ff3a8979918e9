/*
 * Contract for sale order deliveries: paged and unpaged listing, reads by id, edit forms, save,
 * delete, Excel export and lookups for sale orders and vehicles. All members are asynchronous.
 */
using Abp.Application.Services;
using System.Collections.Generic;
using Abp.Application.Services.Dto;
using System.Threading.Tasks;
using JalriTor.InventorySetups.Dtos;
using JalriTor.Dto;


namespace JalriTor.InventorySetups
{
    public interface ISaleOrderDeliveriesAppService : IApplicationService
    {
        Task<PagedResultDto<GetSaleOrderDeliveryForViewDto>> GetAll(GetAllSaleOrderDeliveriesInput input);
        Task<GetSaleOrderDeliveryForViewDto> GetSaleOrderDeliveryForView(int id);
        Task<List<GetSaleOrderDeliveryForViewDto>> GetAllWithoutPaging(GetAllSaleOrderDeliveriesInput input);
        Task<SaleOrderDeliveryDto> GetEntityDtoById(int id);
        Task<GetSaleOrderDeliveryForEditOutput> GetSaleOrderDeliveryForEdit(EntityDto input);
        /// <summary>
        /// Fetches the edit output by sale order id instead of by the delivery's own id.
        /// </summary>
        Task<GetSaleOrderDeliveryForEditOutput> GetSaleOrderDeliveryForEditBySaleOrderId(int saleOrderId);
        /// <summary>
        /// Returns the saved row's int id, where CreateOrEdit returns nothing.
        /// </summary>
        Task<int> PersistAndGetId(CreateOrEditSaleOrderDeliveryDto input);
        Task CreateOrEdit(CreateOrEditSaleOrderDeliveryDto input);
        Task Delete(EntityDto input);
        Task<FileDto> GetSaleOrderDeliveriesToExcel(GetAllSaleOrderDeliveriesForExcelInput input);
        Task<PagedResultDto<SaleOrderDeliverySaleOrderLookupTableDto>> GetAllSaleOrderForLookupTable(GetAllForLookupTableInput input);
        /// <summary>
        /// Pages vehicles using the same lookup input type as the sale order lookup.
        /// </summary>
        Task<PagedResultDto<SaleOrderDeliveryVehicleLookupTableDto>> GetAllVehicleForLookupTable(GetAllForLookupTableInput input);
    }
}
