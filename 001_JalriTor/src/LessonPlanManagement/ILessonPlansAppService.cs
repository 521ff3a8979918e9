/*
 * Declares the asynchronous contract for lesson plans. Besides paged listing, view, edit, save,
 * delete and Excel export, it offers lookups for lesson plan weeks, class subjects and grade
 * subjects. It also has list-based calls that read subjects, detailed plans and plans for editing,
 * and that delete plans in bulk. Unlike most services here it has no unpaged GetAllWithoutPaging
 * and no PersistAndGetId.
 */
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using JalriTor.Dto;
using JalriTor.LessonPlanManagement.Dtos;

using System.Collections.Generic;
using System.Threading.Tasks;

namespace JalriTor.LessonPlanManagement
{
    public interface ILessonPlansAppService : IApplicationService
    {
        /// <summary>
        /// Shares GetAll's input and paged output types, so a caller can switch between the two
        /// without changing DTOs.
        /// </summary>
        Task<PagedResultDto<GetLessonPlanForViewDto>> GetAllWithGroup(GetAllLessonPlansInput input);

        Task<PagedResultDto<GetLessonPlanForViewDto>> GetAll(GetAllLessonPlansInput input);

        Task<GetLessonPlanForViewDto> GetLessonPlanForView(int id);

        Task<GetLessonPlanForEditOutput> GetLessonPlanForEdit(EntityDto input);

        Task CreateOrEdit(CreateOrEditLessonPlanDto input);

        Task Delete(EntityDto input);

        Task<FileDto> GetLessonPlansToExcel(GetAllLessonPlansForExcelInput input);

        Task<PagedResultDto<LessonPlanLessonPlanWeekLookupTableDto>> GetAllLessonPlanWeekForLookupTable(GetAllForLookupTableInput input);

        Task<PagedResultDto<LessonPlanClassSubjectLookupTableDto>> GetAllClassSubjectForLookupTable(GetAllForLookupTableInput input);

        Task<PagedResultDto<LessonPlanGradeSubjectLookupTableDto>> GetAllGradeSubjectForLookupTable(GetAllForLookupTableInput input);

        Task<List<LessonPlanSubjectDto>> GetLessonPlanSubjects(GetLessonPlanSubjectsInput input);

        Task<List<LessonPlanDto>> ShowDetailedLessonPlans(ShowLessonPlansInputDto input);
        /// <summary>
        /// Uses the same GetLessonPlansForEditInput as GetSubjectName below, so one input object
        /// can drive both calls.
        /// </summary>
        Task<List<LessonPlanDto>> GetLessonPlansForEdit(GetLessonPlansForEditInput input);
        Task<string> GetSubjectName(GetLessonPlansForEditInput input);
        /// <summary>
        /// Takes a DeleteLessonPlanInput instead of the EntityDto used by Delete.
        /// </summary>
        Task DeleteLessonPlans(DeleteLessonPlanInput input);
    }
}
