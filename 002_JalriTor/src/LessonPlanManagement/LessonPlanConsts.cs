/*
 * Declares LessonPlanConsts as an empty class with no constants or members.
 */
namespace JalriTor.LessonPlanManagement
{
    public class LessonPlanConsts
    {
    }
}
