/*
 * Declares LessonPlanWeekConsts as an empty class with no constants or members.
 */
namespace JalriTor.PlanManagement
{
    public class LessonPlanWeekConsts
    {
    }
}
