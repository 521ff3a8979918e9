/*
 * Bounds common lesson video names to 1 to 500 characters.
 */
namespace JalriTor.LessonManagement
{
    public class CommonLessonVideoConsts
    {
        public const int MinNameLength = 1;
        public const int MaxNameLength = 500;
    }
}
