/*
 * Declares the application-service contract for common lessons. It covers paged and unpaged reads,
 * single reads, create-or-edit, delete, Excel export, lookups and lesson summaries. Every member
 * returns a Task, and the interface derives from ABP's IApplicationService, so ABP's service
 * conventions apply to its implementations.
 */
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using JalriTor.CampusSetups.Dtos;
using JalriTor.Dto;
using JalriTor.LessonManagement.Dtos;
using System.Collections.Generic;
using System.Threading.Tasks;
namespace JalriTor.LessonManagement
{
    public interface ICommonLessonsAppService : IApplicationService
    {
        Task<PagedResultDto<GetCommonLessonForViewDto>> GetAll(GetAllCommonLessonsInput input);

        Task<GetCommonLessonForViewDto> GetCommonLessonForView(int id);

		Task<List<GetCommonLessonForViewDto>> GetAllWithoutPaging(GetAllCommonLessonsInput input);
		
		Task<CommonLessonDto> GetEntityDtoById(int id);

        Task<GetCommonLessonForEditOutput> GetCommonLessonForEdit(EntityDto input);

		/// <summary>
		/// Takes the same input as CreateOrEdit but returns the saved record's int id, for callers
		/// that need the key afterwards.
		/// </summary>
		Task<int> PersistAndGetId(CreateOrEditCommonLessonDto input);
		Task CreateOrEdit(CreateOrEditCommonLessonDto input);

		Task Delete(EntityDto input);

		Task<FileDto> GetCommonLessonsToExcel(GetAllCommonLessonsForExcelInput input);

		
		Task<PagedResultDto<CommonLessonGradeSubjectLookupTableDto>> GetAllGradeSubjectForLookupTable(GetAllForLookupTableInput input);
		
		
		Task<CreateOrEditCommonLessonDto> GetCommonLessonAsNoTracking(int id);

		Task<List<ClassLookupTableDto>> GetAllClassesForTableDropdown(int gradeSubjectId);
		/// <summary>
		/// Both summary queries reuse the lesson filter input and return paged LessonSummaryDto
		/// results.
		/// </summary>
		Task<PagedResultDto<LessonSummaryDto>> GetClassTeacherLessonSummary(GetAllCommonLessonsInput input);
		Task<PagedResultDto<LessonSummaryDto>> GetGradeLessonSummary(GetAllCommonLessonsInput input);
        Task<List<CommonLessonDto>> GetList();
        Task SaveDto(CommonLessonDto commonLessonDto);
    }
}
