/*
 * Contract for sale order headers: paged and unpaged listing, reads by id, an edit form, save,
 * delete, Excel export and a staff lookup, all asynchronous.
 */
using Abp.Application.Services;
using System.Collections.Generic;
using Abp.Application.Services.Dto;
using System.Threading.Tasks;
using JalriTor.InventorySetups.Dtos;
using JalriTor.Dto;


namespace JalriTor.InventorySetups
{
    public interface ISaleOrdersAppService : IApplicationService
    {
        Task<PagedResultDto<GetSaleOrderForViewDto>> GetAll(GetAllSaleOrdersInput input);
        Task<GetSaleOrderForViewDto> GetSaleOrderForView(int id);
        Task<List<GetSaleOrderForViewDto>> GetAllWithoutPaging(GetAllSaleOrdersInput input);
        Task<SaleOrderDto> GetEntityDtoById(int id);
        Task<GetSaleOrderForEditOutput> GetSaleOrderForEdit(EntityDto input);
        /// <summary>
        /// Saves like CreateOrEdit but returns the int id.
        /// </summary>
        Task<int> PersistAndGetId(CreateOrEditSaleOrderDto input);
        Task CreateOrEdit(CreateOrEditSaleOrderDto input);
        Task Delete(EntityDto input);
        Task<FileDto> GetSaleOrdersToExcel(GetAllSaleOrdersForExcelInput input);
        /// <summary>
        /// Pages staff using the shared lookup input and returns SaleOrderStaffLookupTableDto rows.
        /// </summary>
        Task<PagedResultDto<SaleOrderStaffLookupTableDto>> GetAllStaffForLookupTable(GetAllForLookupTableInput input);
    }
}
