/*
 * Declares the asynchronous contract for bank accounts in the same shape as the other setup
 * services. It adds two paged lookups, one over banks and one over currencies, and each takes the
 * shared GetAllForLookupTableInput.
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
    public interface IBankAccountsAppService : IApplicationService 
    {
        Task<PagedResultDto<GetBankAccountForViewDto>> GetAll(GetAllBankAccountsInput input);

        Task<GetBankAccountForViewDto> GetBankAccountForView(int id);

		Task<GetBankAccountForEditOutput> GetBankAccountForEdit(EntityDto input);

		/// <summary>
		/// One method serves both create and update and returns no value, so the caller gets no new
		/// id from this call.
		/// </summary>
		Task CreateOrEdit(CreateOrEditBankAccountDto input);

		Task Delete(EntityDto input);

		Task<FileDto> GetBankAccountsToExcel(GetAllBankAccountsForExcelInput input);

		Task<PagedResultDto<BankAccountBankLookupTableDto>> GetAllBankForLookupTable(GetAllForLookupTableInput input);

		Task<PagedResultDto<BankAccountCurrencyLookupTableDto>> GetAllCurrencyForLookupTable(GetAllForLookupTableInput input);

    }
}
