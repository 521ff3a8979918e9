/*
 * Contract for sale order detail rows: listing, reads, an edit form, save, delete and Excel
 * export, plus rows by sale order, a tax template lookup and a tax calculation for each product.
 */
using Abp.Application.Services;
using System.Collections.Generic;
using Abp.Application.Services.Dto;
using System.Threading.Tasks;
using JalriTor.InventorySetups.Dtos;
using JalriTor.Dto;


namespace JalriTor.InventorySetups
{
    public interface ISaleOrderDetailsAppService : IApplicationService
    {
        Task<PagedResultDto<GetSaleOrderDetailForViewDto>> GetAll(GetAllSaleOrderDetailsInput input);
        Task<GetSaleOrderDetailForViewDto> GetSaleOrderDetailForView(int id);
        Task<List<GetSaleOrderDetailForViewDto>> GetAllWithoutPaging(GetAllSaleOrderDetailsInput input);
        Task<SaleOrderDetailDto> GetEntityDtoById(int id);
        Task<GetSaleOrderDetailForEditOutput> GetSaleOrderDetailForEdit(EntityDto input); 
        Task<int> PersistAndGetId(CreateOrEditSaleOrderDetailDto input);
        Task CreateOrEdit(CreateOrEditSaleOrderDetailDto input);
        Task Delete(EntityDto input);
        Task<FileDto> GetSaleOrderDetailsToExcel(GetAllSaleOrderDetailsForExcelInput input);
        /// <summary>
        /// Returns read DTOs for a sale order, while GetSaleOrderDetailForEditBySaleOrderId takes
        /// the same id and returns CreateOrEdit DTOs instead.
        /// </summary>
        Task<List<SaleOrderDetailDto>> GetSaleOrderDetailBySaleOrderId(int saleOrderId);
        Task<PagedResultDto<SaleOrderDetailTaxTemplateLookupTableDto>> GetAllTaxTemplateForLookupTable(GetAllForLookupTableInput input);
        /// <summary>
        /// Takes only a product id and returns a CreateOrEditSaleOrderDetailDto, so the result
        /// matches the input type of the save methods.
        /// </summary>
        Task<CreateOrEditSaleOrderDetailDto> CalculateProductTaxAmount(int productId);
        Task<List<CreateOrEditSaleOrderDetailDto>> GetSaleOrderDetailForEditBySaleOrderId(int saleOrderId);
    }
}
