/*
 * Declares the asynchronous service contract for student lesson assignments. It covers filtered
 * reads, view and edit reads, persist and create-or-edit, delete, Excel export, paged student and
 * lesson-assignment lookups, and assignment submission.
 */
using JalriTor.LessonManagement.Dtos;
using System.Collections.Generic;
using System.Threading.Tasks;
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using JalriTor.Dto;

namespace JalriTor.LessonManagement
{
    public interface IStudentLessonAssignmentsAppService : IApplicationService
    {
        Task<PagedResultDto<GetStudentLessonAssignmentForViewDto>> GetAll(GetAllStudentLessonAssignmentsInput input);

        Task<GetStudentLessonAssignmentForViewDto> GetStudentLessonAssignmentForView(int id);

        Task<List<GetStudentLessonAssignmentForViewDto>> GetAllWithoutPaging(GetAllStudentLessonAssignmentsInput input);
        
		Task<StudentLessonAssignmentDto> GetEntityDtoById(int id);

        Task<GetStudentLessonAssignmentForEditOutput> GetStudentLessonAssignmentForEdit(EntityDto input);

		Task<int> PersistAndGetId(CreateOrEditStudentLessonAssignmentDto input);
		Task CreateOrEdit(CreateOrEditStudentLessonAssignmentDto input);

		Task Delete(EntityDto input);

		Task<FileDto> GetStudentLessonAssignmentsToExcel(GetAllStudentLessonAssignmentsForExcelInput input);

		
		Task<PagedResultDto<StudentLessonAssignmentStudentLookupTableDto>> GetAllStudentForLookupTable(GetAllForLookupTableInput input);
		
		Task<PagedResultDto<StudentLessonAssignmentLessonAssignmentLookupTableDto>> GetAllLessonAssignmentForLookupTable(GetAllForLookupTableInput input);
		/// <summary>
		/// Shares its input type with CreateOrEdit and PersistAndGetId yet is a separate member, so
		/// callers choose the operation by method rather than by DTO; it returns no id.
		/// </summary>
		Task SubmitAssignment(CreateOrEditStudentLessonAssignmentDto input);
		
		/// <summary>
		/// Returns the edit DTO for an int id without the wrapper output of the ForEdit read, which
		/// takes an EntityDto instead.
		/// </summary>
		Task<CreateOrEditStudentLessonAssignmentDto> GetStudentLessonAssignmentAsNoTracking(int id);
    }
}
