/*
 * Declares the asynchronous application-service contract for account reports. Beside the usual
 * list, view, edit, save, delete and Excel export members, it offers a paged lookup of printing
 * report types, the list of active reports, and a composed report view. The composed view needs a
 * report id, a date range and a project id.
 */
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using JalriTor.AccountManagement.Dtos;
using JalriTor.Common.Dto;
using JalriTor.Dto;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace JalriTor.AccountManagement
{
    public interface IAccountReportsAppService : IApplicationService 
    {
        Task<PagedResultDto<GetAccountReportForViewDto>> GetAll(GetAllAccountReportsInput input);

        Task<GetAccountReportForViewDto> GetAccountReportForView(int id);

		Task<List<GetAccountReportForViewDto>> GetAllWithoutPaging(GetAllAccountReportsInput input);

		Task<AccountReportDto> GetEntityDtoById(int id);
		Task<GetAccountReportForEditOutput> GetAccountReportForEdit(EntityDto input);
		
		Task<int> PersistAndGetId(CreateOrEditAccountReportDto input);
		Task CreateOrEdit(CreateOrEditAccountReportDto input);
	  
        Task Delete(EntityDto input);

        Task<FileDto> GetAccountReportsToExcel(GetAllAccountReportsForExcelInput input);

		Task<PagedResultDto<AccountReportPrintingReportTypeLookupTableDto>> GetAllPrintingReportTypeForLookupTable(GetAllForLookupTableInput input);

        /// <summary>
        /// Takes no filter input and returns a plain list rather than a paged result.
        /// </summary>
        Task<List<AccountReportDto>> GetActiveReports();

        /// <summary>
        /// Combines one report id with a date range and a project id into a single
        /// AccountReportViewDto. The signature does not fix whether the range bounds are inclusive.
        /// </summary>
        Task<AccountReportViewDto> GetAccountReportView(int accountReportId, DateTime dateFrom, DateTime dateTo, int projectId);

    }
}
