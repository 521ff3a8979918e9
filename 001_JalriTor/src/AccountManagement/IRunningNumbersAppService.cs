/*
 * Declares the asynchronous application-service contract for running numbers. It has the standard
 * list, view, edit, save, delete and Excel export members, plus paged lookups for payment types,
 * projects and fiscal years, which are the values a running number record can reference.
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
    public interface IRunningNumbersAppService : IApplicationService 
    {
        Task<PagedResultDto<GetRunningNumberForViewDto>> GetAll(GetAllRunningNumbersInput input);

        Task<GetRunningNumberForViewDto> GetRunningNumberForView(int id);

		Task<List<GetRunningNumberForViewDto>> GetAllWithoutPaging(GetAllRunningNumbersInput input);

		Task<RunningNumberDto> GetEntityDtoById(int id);
		Task<GetRunningNumberForEditOutput> GetRunningNumberForEdit(EntityDto input);
		
		/// <summary>
		/// Returns the saved record's int id, which CreateOrEdit does not.
		/// </summary>
		Task<int> PersistAndGetId(CreateOrEditRunningNumberDto input);
		Task CreateOrEdit(CreateOrEditRunningNumberDto input);
	  
        Task Delete(EntityDto input);

        Task<FileDto> GetRunningNumbersToExcel(GetAllRunningNumbersForExcelInput input);

		Task<PagedResultDto<RunningNumberPaymentTypeLookupTableDto>> GetAllPaymentTypeForLookupTable(GetAllForLookupTableInput input);

		Task<PagedResultDto<RunningNumberProjectLookupTableDto>> GetAllProjectForLookupTable(GetAllForLookupTableInput input);

		Task<PagedResultDto<RunningNumberFiscalYearLookupTableDto>> GetAllFiscalYearForLookupTable(GetAllForLookupTableInput input);

    }
}
