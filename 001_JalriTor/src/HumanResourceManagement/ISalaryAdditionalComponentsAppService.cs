/*
 * Declares the asynchronous contract for salary additional components. It covers paged and unpaged
 * listing, reads, create-or-edit, delete and Excel export, plus two paged lookups over staff and
 * accounts. Every method returns a Task, so callers await each call.
 */
using Abp.Application.Services;
using JalriTor.Common.Dto;
using JalriTor.Dto;
using JalriTor.HumanResourceManagement.Dtos;
using System.Collections.Generic;
using System.Threading.Tasks;
using Abp.Application.Services.Dto;

namespace JalriTor.HumanResourceManagement
{
    public interface ISalaryAdditionalComponentsAppService : IApplicationService
    {
        Task<PagedResultDto<GetSalaryAdditionalComponentForViewDto>> GetAll(GetAllSalaryAdditionalComponentsInput input);

        Task<GetSalaryAdditionalComponentForViewDto> GetSalaryAdditionalComponentForView(int id);

		Task<List<GetSalaryAdditionalComponentForViewDto>> GetAllWithoutPaging(GetAllSalaryAdditionalComponentsInput input);
		
		Task<SalaryAdditionalComponentDto> GetEntityDtoById(int id);
		
		Task<GetSalaryAdditionalComponentForEditOutput> GetSalaryAdditionalComponentForEdit(EntityDto input);
		
		/// <summary>
		/// PersistAndGetId and CreateOrEdit take the same input, but only PersistAndGetId hands
		/// back an int. Callers that need a value from the save use it.
		/// </summary>
		Task<int> PersistAndGetId(CreateOrEditSalaryAdditionalComponentDto input);
		
		Task CreateOrEdit(CreateOrEditSalaryAdditionalComponentDto input);

        Task Delete(EntityDto input);
		
		Task<FileDto> GetSalaryAdditionalComponentsToExcel(GetAllSalaryAdditionalComponentsForExcelInput input);
		
		
		
		Task<PagedResultDto<SalaryAdditionalComponentStaffLookupTableDto>> GetAllStaffForLookupTable(GetAllForLookupTableInput input);
		
		Task<PagedResultDto<SalaryAdditionalComponentAccountLookupTableDto>> GetAllAccountForLookupTable(GetAllForLookupTableInput input);
		

    }
}
