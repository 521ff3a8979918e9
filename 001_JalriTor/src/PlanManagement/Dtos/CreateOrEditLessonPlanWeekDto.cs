/*
 * Carries only the nullable int Id inherited from EntityDto<int?>.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.PlanManagement.Dtos
{
    public class CreateOrEditLessonPlanWeekDto : EntityDto<int?>
    {
    }
}
