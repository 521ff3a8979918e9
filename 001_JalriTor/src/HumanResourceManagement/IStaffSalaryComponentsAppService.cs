/*
 * Declares the asynchronous contract for staff salary components. It has the standard listing,
 * view, edit, save, delete and Excel-export methods and paged lookups over accounts and staff
 * salaries.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using JalriTor.Common.Dto;
using JalriTor.Dto;
using JalriTor.HumanResourceManagement.Dtos;

namespace JalriTor.HumanResourceManagement
{
	public interface IStaffSalaryComponentsAppService : IApplicationService
	{
		Task<PagedResultDto<GetStaffSalaryComponentForViewDto>> GetAll(GetAllStaffSalaryComponentsInput input);

		Task<GetStaffSalaryComponentForViewDto> GetStaffSalaryComponentForView(int id);

		Task<List<GetStaffSalaryComponentForViewDto>> GetAllWithoutPaging(GetAllStaffSalaryComponentsInput input);

		Task<StaffSalaryComponentDto> GetEntityDtoById(int id);

		/// <summary>
		/// The edit read takes an ABP EntityDto whose Id names the record, the same parameter type
		/// that Delete takes.
		/// </summary>
		Task<GetStaffSalaryComponentForEditOutput> GetStaffSalaryComponentForEdit(EntityDto input);

		Task<int> PersistAndGetId(CreateOrEditStaffSalaryComponentDto input);

		Task CreateOrEdit(CreateOrEditStaffSalaryComponentDto input);

		Task Delete(EntityDto input);

		Task<FileDto> GetStaffSalaryComponentsToExcel(GetAllStaffSalaryComponentsForExcelInput input);



		Task<PagedResultDto<StaffSalaryComponentAccountLookupTableDto>> GetAllAccountForLookupTable(GetAllForLookupTableInput input);

		/// <summary>
		/// Returns pages of StaffSalaryComponentStaffSalaryLookupTableDto, filtered by the shared
		/// lookup input.
		/// </summary>
		Task<PagedResultDto<StaffSalaryComponentStaffSalaryLookupTableDto>> GetAllStaffSalaryForLookupTable(GetAllForLookupTableInput input);

	}
}
