/*
 * Contract for sale payments: paged listing, a view by id, an edit form, save, delete, Excel
 * export and two lookups, all asynchronous.
 */
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using System.Threading.Tasks;
using JalriTor.InventorySetups.Dtos;
using JalriTor.Dto;


namespace JalriTor.InventorySetups
{
    public interface ISalePaymentsAppService : IApplicationService
    {
        Task<PagedResultDto<GetSalePaymentForViewDto>> GetAll(GetAllSalePaymentsInput input);
        Task<GetSalePaymentForViewDto> GetSalePaymentForView(int id);
        Task<GetSalePaymentForEditOutput> GetSalePaymentForEdit(EntityDto input);
        Task CreateOrEdit(CreateOrEditSalePaymentDto input);
        Task Delete(EntityDto input);
        Task<FileDto> GetSalePaymentsToExcel(GetAllSalePaymentsForExcelInput input);
        /// <summary>
        /// Both lookups take GetAllForLookupTableInput; this one pages sale order invoices and the
        /// next one pages bank accounts.
        /// </summary>
        Task<PagedResultDto<SalePaymentSaleOrderInvoiceLookupTableDto>> GetAllSaleOrderInvoiceForLookupTable(GetAllForLookupTableInput input);

        Task<PagedResultDto<SalePaymentBankAccountLookupTableDto>> GetAllBankAccountForLookupTable(GetAllForLookupTableInput input);
    }
}
