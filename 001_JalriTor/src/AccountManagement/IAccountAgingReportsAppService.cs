/*
 * Declares the ABP application service contract for account aging reports. It offers the same
 * listing, fetch, save, delete and Excel export operations as the other account services. It adds
 * a list of active reports, a printing-report-type lookup, and a report view built for one report,
 * start date and project.
 */
using System;
using JalriTor.AccountManagement.Dtos;
using JalriTor.Common.Dto;
using JalriTor.Dto;
using System.Threading.Tasks;
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using System.Collections.Generic;

namespace JalriTor.AccountManagement
{
    public interface IAccountAgingReportsAppService : IApplicationService
    {
        Task<PagedResultDto<GetAccountAgingReportForViewDto>> GetAll(GetAllAccountAgingReportsInput input);

        Task<GetAccountAgingReportForViewDto> GetAccountAgingReportForView(int id);

		Task<List<GetAccountAgingReportForViewDto>> GetAllWithoutPaging(GetAllAccountAgingReportsInput input);
		Task<AccountAgingReportDto> GetEntityDtoById(int id);

		Task<GetAccountAgingReportForEditOutput> GetAccountAgingReportForEdit(EntityDto input);

        Task<int> PersistAndGetId(CreateOrEditAccountAgingReportDto input);

        Task CreateOrEdit(CreateOrEditAccountAgingReportDto input);

        Task Delete(EntityDto input);

        Task<FileDto> GetAccountAgingReportsToExcel(GetAllAccountAgingReportsForExcelInput input);

        /// <summary>
        /// Takes no filter or paging input and returns plain DTOs.
        /// </summary>
        Task<List<AccountAgingReportDto>> GetActiveReports();

        Task<PagedResultDto<AccountAgingReportPrintingReportTypeLookupTableDto>> GetAllPrintingReportTypeForLookupTable(GetAllForLookupTableInput input);
        /// <summary>
        /// Takes the report id, start date and project id as separate arguments rather than a DTO,
        /// unlike the other members.
        /// </summary>
        Task<AccountAgingReportViewDto> GetAccountAgingReportView(int accountAgingReportId, DateTime dateFrom, int projectId);

    }
}
