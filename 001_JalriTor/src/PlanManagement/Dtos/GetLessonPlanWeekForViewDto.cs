/*
 * Declares a class with no members, so instances carry no data.
 */
namespace JalriTor.PlanManagement.Dtos
{
    public class GetLessonPlanWeekForViewDto
    {
    }
}
