/*
 * Declares the asynchronous contract for accounts: filtered paging, view and edit reads, one
 * create-or-edit write, delete, Excel export, and three paged lookups over account types, bank
 * accounts and accounts themselves.
 */
using System.Threading.Tasks;
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using JalriTor.AccountSetups.Dtos;
using JalriTor.Dto;
using JalriTor.Common.Dto;
using JalriTor.Authorization;

namespace JalriTor.AccountSetups
{
    public interface IAccountsAppService : IApplicationService 
    {
        Task<PagedResultDto<GetAccountForViewDto>> GetAll(GetAllAccountsInput input);

        /// <summary>
        /// Takes the key as a bare int, whereas the edit read and Delete take it wrapped in an
        /// EntityDto.
        /// </summary>
        Task<GetAccountForViewDto> GetAccountForView(int id);

		Task<GetAccountForEditOutput> GetAccountForEdit(EntityDto input);

		Task CreateOrEdit(CreateOrEditAccountDto input);

		Task Delete(EntityDto input);

		Task<FileDto> GetAccountsToExcel(GetAllAccountsForExcelInput input);

		Task<PagedResultDto<AccountAccountTypeLookupTableDto>> GetAllAccountTypeForLookupTable(GetAllForLookupTableInput input);

		Task<PagedResultDto<AccountBankAccountLookupTableDto>> GetAllBankAccountForLookupTable(GetAllForLookupTableInput input);

		Task<PagedResultDto<AccountTransactionAccountLookupTableDto>> GetAllAccountForLookupTable(GetAllForLookupTableInput input);

    }
}
