/*
 * Declares the asynchronous service contract for lessons. It covers filtered reads, view and edit
 * reads, persist and create-or-edit, delete, Excel export, a paged class-subject lookup, and
 * queries relating lessons to common lessons.
 */
using JalriTor.LessonManagement.Dtos;
using System.Collections.Generic;
using System.Threading.Tasks;
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using JalriTor.Dto;

namespace JalriTor.LessonManagement
{
    public interface ILessonsAppService : IApplicationService
    {
        Task<PagedResultDto<GetLessonForViewDto>> GetAll(GetAllLessonsInput input);

        Task<GetLessonForViewDto> GetLessonForView(int id);

		Task<List<GetLessonForViewDto>> GetAllWithoutPaging(GetAllLessonsInput input);
		
		Task<LessonDto> GetEntityDtoById(int id);

        Task<GetLessonForEditOutput> GetLessonForEdit(EntityDto input);

		Task<int> PersistAndGetId(CreateOrEditLessonDto input);
		Task CreateOrEdit(CreateOrEditLessonDto input);

		Task Delete(EntityDto input);

		Task<FileDto> GetLessonsToExcel(GetAllLessonsForExcelInput input);

		
		Task<PagedResultDto<LessonClassSubjectLookupTableDto>> GetAllClassSubjectForLookupTable(GetAllForLookupTableInput input);
		
		/// <summary>
		/// Returns the edit-shaped DTO directly for an int id, whereas GetLessonForEdit takes an
		/// EntityDto and returns a wrapper output.
		/// </summary>
		Task<CreateOrEditLessonDto> GetLessonAsNoTracking(int id);
		Task<List<LessonDto>> GetLessonsByCommonLessonId(int commonLessonId);
    }
}
