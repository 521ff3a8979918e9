/*
 * Declares the asynchronous service contract for lesson attendance records. It covers filtered and
 * single reads, create-or-edit, delete, Excel export, paged student and lesson lookups, and
 * marking attendance.
 */
using JalriTor.LessonManagement.Dtos;
using System.Collections.Generic;
using System.Threading.Tasks;
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using JalriTor.Dto;

namespace JalriTor.LessonManagement
{
    public interface ILessonAttendancesAppService : IApplicationService
    {
        Task<PagedResultDto<GetLessonAttendanceForViewDto>> GetAll(GetAllLessonAttendancesInput input);

        Task<GetLessonAttendanceForViewDto> GetLessonAttendanceForView(int id);

        Task<List<GetLessonAttendanceForViewDto>> GetAllWithoutPaging(GetAllLessonAttendancesInput input);

		Task<LessonAttendanceDto> GetEntityDtoById(int id);

        Task<GetLessonAttendanceForEditOutput> GetLessonAttendanceForEdit(EntityDto input);

		Task<int> PersistAndGetId(CreateOrEditLessonAttendanceDto input);
		Task CreateOrEdit(CreateOrEditLessonAttendanceDto input);

		Task Delete(EntityDto input);

		Task<FileDto> GetLessonAttendancesToExcel(GetAllLessonAttendancesForExcelInput input);

		
		/// <summary>
		/// Both lookups share GetAllForLookupTableInput and return paged results, unlike the
		/// dropdown members in other lesson services, which return plain lists.
		/// </summary>
		Task<PagedResultDto<LessonAttendanceStudentLookupTableDto>> GetAllStudentForLookupTable(GetAllForLookupTableInput input);
		
		Task<PagedResultDto<LessonAttendanceLessonLookupTableDto>> GetAllLessonForLookupTable(GetAllForLookupTableInput input);
		
		/// <summary>
		/// Takes only an EntityDto id and returns no value, so the call itself gives the caller
		/// nothing back to inspect.
		/// </summary>
		Task MarkAttendance(EntityDto input);

    }
}
