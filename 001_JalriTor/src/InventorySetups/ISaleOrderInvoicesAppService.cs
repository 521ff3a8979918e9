/*
 * Contract for sale order invoices: paged and unpaged listing, reads by id, edit forms, save,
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
    public interface ISaleOrderInvoicesAppService : IApplicationService
    {
        Task<PagedResultDto<GetSaleOrderInvoiceForViewDto>> GetAll(GetAllSaleOrderInvoicesInput input);
        Task<GetSaleOrderInvoiceForViewDto> GetSaleOrderInvoiceForView(int id);
        /// <summary>
        /// Uses the same filter as GetAll and returns the result as a List without a total count.
        /// </summary>
        Task<List<GetSaleOrderInvoiceForViewDto>> GetAllWithoutPaging(GetAllSaleOrderInvoicesInput input);
        Task<SaleOrderInvoiceDto> GetEntityDtoById(int id);
        Task<GetSaleOrderInvoiceForEditOutput> GetSaleOrderInvoiceForEdit(EntityDto input);
        /// <summary>
        /// Returns the saved row's int id, while CreateOrEdit returns a bare Task.
        /// </summary>
        Task<int> PersistAndGetId(CreateOrEditSaleOrderInvoiceDto input);
        Task CreateOrEdit(CreateOrEditSaleOrderInvoiceDto input);
        Task Delete(EntityDto input);
        Task<FileDto> GetSaleOrderInvoicesToExcel(GetAllSaleOrderInvoicesForExcelInput input);
        /// <summary>
        /// Gets the edit output by sale order id rather than by the invoice's own EntityDto.
        /// </summary>
        Task<GetSaleOrderInvoiceForEditOutput> GetSaleOrderInvoiceBySaleOrderForEdit(int saleOrderId);
    }
}
