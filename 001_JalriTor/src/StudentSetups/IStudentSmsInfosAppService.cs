/*
 * Declares the application-service contract for student SMS info records: paged and unpaged
 * listing, single-record view and edit loading, saving, deletion, Excel export and a student
 * lookup table. Deriving from IApplicationService lets ABP register implementations by its
 * conventions.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using JalriTor.Common.Dto;
using JalriTor.Dto;
using JalriTor.StudentSetups.Dtos;

namespace JalriTor.StudentSetups
{
    public interface IStudentSmsInfosAppService : IApplicationService
    {
        Task<PagedResultDto<GetStudentSmsInfoForViewDto>> GetAll(GetAllStudentSmsInfosInput input);

		Task<GetStudentSmsInfoForViewDto> GetStudentSmsInfoForView(int id);

		Task<List<GetStudentSmsInfoForViewDto>> GetAllWithoutPaging(GetAllStudentSmsInfosInput input);

		Task<StudentSmsInfoDto> GetEntityDtoById(int id);

		Task<GetStudentSmsInfoForEditOutput> GetStudentSmsInfoForEdit(EntityDto input);
		
	    /// <summary>
	    /// Unlike CreateOrEdit, which returns no value, this returns the int key of the record that
	    /// was saved.
	    /// </summary>
	    Task<int> PersistAndGetId(CreateOrEditStudentSmsInfoDto input);

		Task CreateOrEdit(CreateOrEditStudentSmsInfoDto input);

		Task Delete(EntityDto input);

		Task<FileDto> GetStudentSmsInfosToExcel(GetAllStudentSmsInfosForExcelInput input);
		
		Task<PagedResultDto<StudentSmsInfoStudentLookupTableDto>> GetAllStudentForLookupTable(GetAllForLookupTableInput input);
    }
}
