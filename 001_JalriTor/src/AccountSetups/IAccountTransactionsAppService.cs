/*
 * Declares the asynchronous application-service contract for account transactions. Along with
 * standard CRUD and Excel export, it deletes and fetches the latest record by Guid reference id.
 * It builds account ledger and trial balance reports from the same GetAllForLookupTableInput that
 * the account, event-code and sub-event lookups use.
 */
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using JalriTor.AccountSetups.Dtos;
using JalriTor.Dto;
using JalriTor.Common.Dto;

namespace JalriTor.AccountSetups
{
    public interface IAccountTransactionsAppService : IApplicationService 
    {
        Task<PagedResultDto<GetAccountTransactionForViewDto>> GetAll(GetAllAccountTransactionsInput input);

        /// <summary>
        /// Returns edit outputs rather than view DTOs, unlike the paged GetAll.
        /// </summary>
        Task<List<GetAccountTransactionForEditOutput>> GetAllWithoutPaging(GetAllAccountTransactionsInput input);

		Task<GetAccountTransactionForViewDto> GetAccountTransactionForView(int id);

		Task<GetAccountTransactionForEditOutput> GetAccountTransactionForEdit(EntityDto input);

		Task CreateOrEdit(CreateOrEditAccountTransactionDto input);
		 
        Task Delete(EntityDto input);

        /// <summary>
        /// Removes by the Guid reference rather than the int id used by Delete.
        /// </summary>
        Task DeleteByReferenceId(Guid referenceId);

        Task<FileDto> GetAccountTransactionsToExcel(GetAllAccountTransactionsForExcelInput input);

		Task<PagedResultDto<AccountTransactionAccountLookupTableDto>> GetAllAccountForLookupTable(GetAllForLookupTableInput input);

		Task<PagedResultDto<AccountTransactionEventCodeLookupTableDto>> GetAllEventCodeForLookupTable(GetAllForLookupTableInput input);

		Task<PagedResultDto<AccountTransactionSubEventLookupTableDto>> GetAllSubEventForLookupTable(GetAllForLookupTableInput input);

        /// <summary>
        /// Takes the generic lookup input, not a dedicated report filter, and returns an unpaged
        /// list.
        /// </summary>
        Task<List<AccountLedgerDto>> GetAccountLedgerReport(GetAllForLookupTableInput input);

        Task<int> PersistAndGetId(CreateOrEditAccountTransactionDto input);

        Task<List<TrialBalanceReportDto>> GetTrialBalanceReport(GetAllForLookupTableInput input);

        /// <summary>
        /// Returns a single view DTO for the reference, the one the implementation treats as
        /// latest.
        /// </summary>
        Task<GetAccountTransactionForViewDto> GetLatestByReferenceId(Guid referenceId);
    }
}
