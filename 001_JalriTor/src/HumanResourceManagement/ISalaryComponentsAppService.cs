/*
 * Declares the asynchronous contract for salary components. It has the usual listing, view, edit,
 * save, delete and Excel-export methods and three paged lookups, over salary packages, staff
 * categories and accounts.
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
    public interface ISalaryComponentsAppService : IApplicationService
    {
        Task<PagedResultDto<GetSalaryComponentForViewDto>> GetAll(GetAllSalaryComponentsInput input);

        Task<GetSalaryComponentForViewDto> GetSalaryComponentForView(int id);

		Task<List<GetSalaryComponentForViewDto>> GetAllWithoutPaging(GetAllSalaryComponentsInput input);
		
		Task<SalaryComponentDto> GetEntityDtoById(int id);
		
		Task<GetSalaryComponentForEditOutput> GetSalaryComponentForEdit(EntityDto input);
		
		Task<int> PersistAndGetId(CreateOrEditSalaryComponentDto input);
		
		Task CreateOrEdit(CreateOrEditSalaryComponentDto input);

        Task Delete(EntityDto input);
		
		/// <summary>
		/// Excel export takes its own ForExcel input type rather than the GetAll input, and returns
		/// a FileDto instead of rows.
		/// </summary>
		Task<FileDto> GetSalaryComponentsToExcel(GetAllSalaryComponentsForExcelInput input);
		
		
		
		/// <summary>
		/// Each lookup returns a PagedResultDto of a lookup DTO specific to this service, filtered
		/// by the shared GetAllForLookupTableInput.
		/// </summary>
		Task<PagedResultDto<SalaryComponentSalaryPackageLookupTableDto>> GetAllSalaryPackageForLookupTable(GetAllForLookupTableInput input);
		
		Task<PagedResultDto<SalaryComponentStaffCategoryLookupTableDto>> GetAllStaffCategoryForLookupTable(GetAllForLookupTableInput input);
		
		Task<PagedResultDto<SalaryComponentAccountLookupTableDto>> GetAllAccountForLookupTable(GetAllForLookupTableInput input);
		

    }
}
