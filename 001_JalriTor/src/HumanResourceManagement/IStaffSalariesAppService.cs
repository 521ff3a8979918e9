/*
 * Declares the asynchronous contract for staff salaries. Besides the standard listing, reads,
 * save, delete, Excel export and staff lookup, it adds a GetStaffSalary call driven by
 * GenerateStaffSalaryDto, a disbursement listing and a call that ties a salary record to a
 * project.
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
	public interface IStaffSalariesAppService : IApplicationService
	{
		Task<PagedResultDto<GetStaffSalaryForViewDto>> GetAll(GetAllStaffSalariesInput input);

		Task<GetStaffSalaryForViewDto> GetStaffSalaryForView(int id);

		Task<List<GetStaffSalaryForViewDto>> GetAllWithoutPaging(GetAllStaffSalariesInput input);

		Task<StaffSalaryDto> GetEntityDtoById(int id);

		Task<GetStaffSalaryForEditOutput> GetStaffSalaryForEdit(EntityDto input);

		Task<int> PersistAndGetId(CreateOrEditStaffSalaryDto input);

		Task CreateOrEdit(CreateOrEditStaffSalaryDto input);

		Task Delete(EntityDto input);

		Task<FileDto> GetStaffSalariesToExcel(GetAllStaffSalariesForExcelInput input);



		Task<PagedResultDto<StaffSalaryStaffLookupTableDto>> GetAllStaffForLookupTable(GetAllForLookupTableInput input);

		/// <summary>
		/// Takes a GenerateStaffSalaryDto rather than an id, and returns a list of view DTOs
		/// instead of one record.
		/// </summary>
		Task<List<GetStaffSalaryForViewDto>> GetStaffSalary(GenerateStaffSalaryDto input);
		Task<List<GetStaffSalaryForViewDto>> GetAllForSalaryDisbursement(GetAllStaffSalariesInput input);
		/// <summary>
		/// Takes two raw int ids, with no DTO wrapper, and returns no value.
		/// </summary>
		Task AssignProject(int staffSalaryId, int projectId);

	}
}
