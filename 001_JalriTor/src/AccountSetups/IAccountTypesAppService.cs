/*
 * Declares the asynchronous contract for account-type records: filtered paging, separate reads for
 * view and for edit, one create-or-edit write, delete, Excel export, and a paged account-group
 * lookup.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using JalriTor.AccountSetups.Dtos;
using JalriTor.Dto;
using JalriTor.Common.Dto;
using JalriTor.Authorization;

namespace JalriTor.AccountSetups
{
    /// <summary>
    /// Extending IApplicationService lets ABP find and register implementations by convention.
    /// </summary>
    public interface IAccountTypesAppService : IApplicationService 
    {
        Task<PagedResultDto<GetAccountTypeForViewDto>> GetAll(GetAllAccountTypesInput input);

        /// <summary>
        /// Takes no input and returns a plain list rather than a paged result.
        /// </summary>
        Task<List<AccountTypeDto>> GetActiveAccountTypes();
		
		Task<GetAccountTypeForViewDto> GetAccountTypeForView(int id);

		Task<GetAccountTypeForEditOutput> GetAccountTypeForEdit(EntityDto input);

		Task CreateOrEdit(CreateOrEditAccountTypeDto input);

		Task Delete(EntityDto input);

		Task<FileDto> GetAccountTypesToExcel(GetAllAccountTypesForExcelInput input);

		Task<PagedResultDto<AccountTypeAccountGroupLookupTableDto>> GetAllAccountGroupForLookupTable(GetAllForLookupTableInput input);

    }
}
