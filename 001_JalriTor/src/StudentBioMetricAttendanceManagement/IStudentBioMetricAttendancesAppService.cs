/*
 * Declares the asynchronous ABP service contract for student biometric attendance records. It has
 * paged and single-record reads, an edit-form read, create-or-edit, delete, Excel export via
 * FileDto and a paged student lookup. Unlike most of its sibling contracts, it has no unpaged
 * list, no PersistAndGetId and no GetEntityDtoById.
 */
using System.Threading.Tasks;
using Abp.Application.Services;
using JalriTor.StudentBioMetricAttendanceManagement.Dtos;
using Abp.Application.Services.Dto;
using JalriTor.Dto;

namespace JalriTor.StudentBioMetricAttendanceManagement
{
    public interface IStudentBioMetricAttendancesAppService : IApplicationService 
    {
        Task<PagedResultDto<GetStudentBioMetricAttendanceForViewDto>> GetAll(GetAllStudentBioMetricAttendancesInput input);

        Task<GetStudentBioMetricAttendanceForViewDto> GetStudentBioMetricAttendanceForView(int id);

		Task<GetStudentBioMetricAttendanceForEditOutput> GetStudentBioMetricAttendanceForEdit(EntityDto input);

        Task CreateOrEdit(CreateOrEditStudentBioMetricAttendanceDto input);
        Task Delete(EntityDto input);

		Task<FileDto> GetStudentBioMetricAttendancesToExcel(GetAllStudentBioMetricAttendancesForExcelInput input);
		
		
		Task<PagedResultDto<StudentBioMetricAttendanceStudentLookupTableDto>> GetAllStudentForLookupTable(GetAllForLookupTableInput input);
		
	}
}
