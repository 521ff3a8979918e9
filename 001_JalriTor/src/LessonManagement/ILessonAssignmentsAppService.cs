/*
 * Declares the asynchronous service contract for lesson assignments. It has the usual list, view,
 * edit, persist, delete and Excel members, plus members that relate assignments to common lesson
 * assignments.
 */
using JalriTor.LessonManagement.Dtos;
using System.Collections.Generic;
using System.Threading.Tasks;
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using JalriTor.Dto;

namespace JalriTor.LessonManagement
{
    public interface ILessonAssignmentsAppService : IApplicationService
    {
        Task<PagedResultDto<GetLessonAssignmentForViewDto>> GetAll(GetAllLessonAssignmentsInput input);

        Task<GetLessonAssignmentForViewDto> GetLessonAssignmentForView(int id);

        Task<List<GetLessonAssignmentForViewDto>> GetAllWithoutPaging(GetAllLessonAssignmentsInput input);
        
		Task<LessonAssignmentDto> GetEntityDtoById(int id);

        Task<GetLessonAssignmentForEditOutput> GetLessonAssignmentForEdit(EntityDto input);

		Task<int> PersistAndGetId(CreateOrEditLessonAssignmentDto input);
		Task CreateOrEdit(CreateOrEditLessonAssignmentDto input);

		Task Delete(EntityDto input);

		Task<FileDto> GetLessonAssignmentsToExcel(GetAllLessonAssignmentsForExcelInput input);

		
		/// <summary>
		/// Returns lesson lookup rows for one class subject as an unpaged list, suited to a
		/// dropdown rather than a paged lookup table.
		/// </summary>
		Task<List<LessonAssignmentLessonLookupTableDto>> GetAllLessonForTableDropdown(int classSubjectId);
		
		Task<CreateOrEditLessonAssignmentDto> GetLessonAssignmentAsNoTracking(int id);
		/// <summary>
		/// Takes the common-lesson-assignment DTO rather than the per-lesson one, and returns no
		/// value.
		/// </summary>
		Task CreateOrEditFromCommonLessonAssignment(CreateOrEditCommonLessonAssignmentDto input);

		/// <summary>
		/// Lists lesson lookup rows for the given common lesson assignment id.
		/// </summary>
		Task<List<LessonAssignmentLessonLookupTableDto>> GetLessonAssignmentsByCommonLessonAssignmentId(int commonLessonAssignmentId);
    }
}
