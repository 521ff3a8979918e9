/*
 * Declares the asynchronous application-service contract for project direct-cost invoices. Beside
 * the list, view, edit, save, delete, Excel export and project lookup members, it offers a decimal
 * total per project. A second single-record lookup is keyed by month, year and project instead of
 * the record id.
 */
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using JalriTor.AccountManagement.Dtos;
using JalriTor.Common.Dto;
using JalriTor.Dto;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace JalriTor.AccountManagement
{
    public interface IProjectDirectCostInvoicesAppService : IApplicationService 
    {
        /// <summary>
        /// Returns one decimal total for the given project id rather than a list of invoices.
        /// </summary>
        Task<decimal> GetTotalDirectCostByProjectId(int projectId);

        Task<PagedResultDto<GetProjectDirectCostInvoiceForViewDto>> GetAll(GetAllProjectDirectCostInvoicesInput input);

        Task<GetProjectDirectCostInvoiceForViewDto> GetProjectDirectCostInvoiceForView(int id);

		Task<List<GetProjectDirectCostInvoiceForViewDto>> GetAllWithoutPaging(GetAllProjectDirectCostInvoicesInput input);

		Task<ProjectDirectCostInvoiceDto> GetEntityDtoById(int id);
		Task<GetProjectDirectCostInvoiceForEditOutput> GetProjectDirectCostInvoiceForEdit(EntityDto input);
		
		Task<int> PersistAndGetId(CreateOrEditProjectDirectCostInvoiceDto input);
		Task CreateOrEdit(CreateOrEditProjectDirectCostInvoiceDto input);
	  
        Task Delete(EntityDto input);

        Task<FileDto> GetProjectDirectCostInvoicesToExcel(GetAllProjectDirectCostInvoicesForExcelInput input);

		Task<PagedResultDto<ProjectDirectCostInvoiceProjectLookupTableDto>> GetAllProjectForLookupTable(GetAllForLookupTableInput input);

        /// <summary>
        /// Month and year are separate ints. Together with projectId they select one invoice DTO
        /// instead of the record id selecting it.
        /// </summary>
        Task<ProjectDirectCostInvoiceDto> GetEntityDtoByMonthDateAndProjectId(int month, int year, int projectId);

    }
}
