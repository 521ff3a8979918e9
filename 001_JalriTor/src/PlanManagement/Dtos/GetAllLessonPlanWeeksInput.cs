/*
 * Adds nothing to ABP's inherited Sorting, SkipCount and MaxResultCount request fields.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.PlanManagement.Dtos
{
    public class GetAllLessonPlanWeeksInput : PagedAndSortedResultRequestDto
    {
    }
}
