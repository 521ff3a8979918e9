/*
 * Declares the asynchronous application-service contract for project sale invoices. It adds
 * per-project totals returned as an AmmountsSumDto, an invoice number string derived from month,
 * year and project, and a Receiving operation. GetEntityDtoById is overloaded: one int selects by
 * record id, three ints select by month, year and project.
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
    public interface IProjectSaleInvoicesAppService : IApplicationService 
    {
        /// <summary>
        /// Returns both totals in one AmmountsSumDto for the given project.
        /// </summary>
        Task<AmmountsSumDto> GetTotalExculsiveAndRetentionAmmountByProject(int projectId);

        Task<PagedResultDto<GetProjectSaleInvoiceForViewDto>> GetAll(GetAllProjectSaleInvoicesInput input);

        Task<GetProjectSaleInvoiceForViewDto> GetProjectSaleInvoiceForView(int id);

		Task<List<GetProjectSaleInvoiceForViewDto>> GetAllWithoutPaging(GetAllProjectSaleInvoicesInput input);

		Task<ProjectSaleInvoiceDto> GetEntityDtoById(int id);

        /// <summary>
        /// Overload chosen by argument count, so passing three ints resolves here and not to the id
        /// version.
        /// </summary>
        Task<ProjectSaleInvoiceDto> GetEntityDtoById(int month, int year, int projectId);

        Task<GetProjectSaleInvoiceForEditOutput> GetProjectSaleInvoiceForEdit(EntityDto input);
		
		Task<int> PersistAndGetId(CreateOrEditProjectSaleInvoiceDto input);
		Task CreateOrEdit(CreateOrEditProjectSaleInvoiceDto input);
	  
        Task Delete(EntityDto input);

        Task<FileDto> GetProjectSaleInvoicesToExcel(GetAllProjectSaleInvoicesForExcelInput input);

		Task<PagedResultDto<ProjectSaleInvoiceProjectLookupTableDto>> GetAllProjectForLookupTable(GetAllForLookupTableInput input);

        /// <summary>
        /// Produces the invoice number as a string from month, year and project id.
        /// </summary>
        Task<string> GetInvoiceNumber(int month, int year, int projectId);

        /// <summary>
        /// Takes its own ProjectSaleInvoiceReceivingDto rather than the create-or-edit DTO, and
        /// returns no value.
        /// </summary>
        Task Receiving(ProjectSaleInvoiceReceivingDto input);

    }
}
