/*
 * Declares parameterless async lookups for inventory setup data. GetAllWarehouses returns a list,
 * and each of the other seven methods returns one default record of its own type, such as stock
 * status, tax template, vehicle or vendor.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Abp.Application.Services;
using JalriTor.CommonSetups.Dtos;
using JalriTor.InventorySetups.Dtos;

namespace JalriTor.InventorySetups
{
    public interface IInventorySetupsAppService : IApplicationService
    {
        Task<List<WarehouseDto>> GetAllWarehouses();

        Task<StockStatusDto> GetDefaultStockStatus();

        Task<TaxTemplateDto> GetDefaultTaxTemplate();

        Task<SaleTypeDto> GetDefaultSaleType();

        Task<VehicleDto> GetDefaultVehicle();

        Task<PurchaseTypeDto> GetDefaultPurchaseType();

        Task<VendorDto> GetDefaultVendor();

        Task<RegionDto> GetDefaultRegion();

    }
}
