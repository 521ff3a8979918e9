/*
 * Annual is 1 and GPA 2; a default 0 names no grading system.
 */
namespace JalriTor.ExamManagement
{
    public enum GradingSystem
    {
        Annual = 1,
        GPA = 2
    }
}
