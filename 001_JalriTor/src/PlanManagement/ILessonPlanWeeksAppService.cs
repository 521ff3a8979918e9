/*
 * Declares the lesson plan week service contract: paged listing, view and edit loading by id,
 * saving, deletion, export and a paged batch lookup. It also has a publish operation that reuses
 * the create-or-edit DTO.
 */
using JalriTor.Dto;
using JalriTor.Common.Dto;
using JalriTor.PlanManagement.Dtos;
using System.Threading.Tasks;
using Abp.Application.Services;
using Abp.Application.Services.Dto;

namespace JalriTor.PlanManagement
{
    public interface ILessonPlanWeeksAppService : IApplicationService 
    {
        Task<PagedResultDto<GetLessonPlanWeekForViewDto>> GetAll(GetAllLessonPlanWeeksInput input);

        Task<GetLessonPlanWeekForViewDto> GetLessonPlanWeekForView(int id);

        System.Threading.Tasks.Task<GetLessonPlanWeekForEditOutput> GetLessonPlanWeekForEdit(EntityDto input);

        System.Threading.Tasks.Task CreateOrEdit(CreateOrEditLessonPlanWeekDto input);

		/// <summary>
		/// Every other Delete in these contracts returns a plain Task; this one returns a string to
		/// the caller.
		/// </summary>
		System.Threading.Tasks.Task<string> Delete(EntityDto input);

        System.Threading.Tasks.Task<FileDto> GetLessonPlanWeeksToExcel(GetAllLessonPlanWeeksForExcelInput input);

        System.Threading.Tasks.Task<PagedResultDto<LessonPlanWeekBatchLookupTableDto>> GetAllBatchForLookupTable(GetAllForLookupTableInput input);
        Task IsPublishWeekPlan(CreateOrEditLessonPlanWeekDto input);
    }
}
