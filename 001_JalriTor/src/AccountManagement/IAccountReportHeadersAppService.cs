/*
 * Declares the asynchronous application-service contract for account report headers, exchanging
 * only DTOs. It covers paged and unpaged listing, lookup by id, edit loading, saving, deleting,
 * Excel export and a paged account-report lookup. The edit loader keyed by report id returns a
 * list, so a report's headers are edited as a set rather than one at a time.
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
    public interface IAccountReportHeadersAppService : IApplicationService 
    {
        Task<PagedResultDto<GetAccountReportHeaderForViewDto>> GetAll(GetAllAccountReportHeadersInput input);

        Task<GetAccountReportHeaderForViewDto> GetAccountReportHeaderForView(int id);

		Task<List<GetAccountReportHeaderForViewDto>> GetAllWithoutPaging(GetAllAccountReportHeadersInput input);

		Task<AccountReportHeaderDto> GetEntityDtoById(int id);
		Task<GetAccountReportHeaderForEditOutput> GetAccountReportHeaderForEdit(EntityDto input);
		/// <summary>
		/// Keyed by the parent report id rather than an EntityDto, and returns a list instead of a
		/// single edit output.
		/// </summary>
		Task<List<CreateOrEditAccountReportHeaderDto>> GetAccountReportHeadersForEdit(int accountReportId);

		/// <summary>
		/// Unlike CreateOrEdit, which returns nothing, this returns an int id to the caller.
		/// </summary>
		Task<int> PersistAndGetId(CreateOrEditAccountReportHeaderDto input);
		Task CreateOrEdit(CreateOrEditAccountReportHeaderDto input);
	  

        Task Delete(EntityDto input);

        Task<FileDto> GetAccountReportHeadersToExcel(GetAllAccountReportHeadersForExcelInput input);

		Task<PagedResultDto<AccountReportHeaderAccountReportLookupTableDto>> GetAllAccountReportForLookupTable(GetAllForLookupTableInput input);

    }
}
