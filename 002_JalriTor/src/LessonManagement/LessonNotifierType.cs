/*
 * None is 0 and the default; the six notifier kinds take 1 to 6 in declared order.
 */
namespace JalriTor.LessonManagement
{
    public enum LessonNotifierType
    {
        None = 0,
        Lesson = 1,
        Video = 2,
        Assignment = 3,
        Announcement = 4,
        Discussion = 5,
        Quiz = 6
    }
}
