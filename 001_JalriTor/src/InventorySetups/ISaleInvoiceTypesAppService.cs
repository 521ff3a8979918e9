/*
 * Contract for sale invoice types: paged listing, a view by int id, an edit form, save, delete and
 * an Excel export that returns a FileDto. Each member returns a Task, and because it extends
 * IApplicationService, ABP can register implementations by convention.
 */
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using System.Threading.Tasks;
using JalriTor.InventorySetups.Dtos;
using JalriTor.Dto;


namespace JalriTor.InventorySetups
{
    public interface ISaleInvoiceTypesAppService : IApplicationService
    {
        Task<PagedResultDto<GetSaleInvoiceTypeForViewDto>> GetAll(GetAllSaleInvoiceTypesInput input);
        Task<GetSaleInvoiceTypeForViewDto> GetSaleInvoiceTypeForView(int id);
        Task<GetSaleInvoiceTypeForEditOutput> GetSaleInvoiceTypeForEdit(EntityDto input);
        Task CreateOrEdit(CreateOrEditSaleInvoiceTypeDto input);
        Task Delete(EntityDto input);
        Task<FileDto> GetSaleInvoiceTypesToExcel(GetAllSaleInvoiceTypesForExcelInput input);
    }
}
