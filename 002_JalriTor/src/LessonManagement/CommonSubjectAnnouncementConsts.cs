/*
 * Bounds common subject announcement titles to 1 to 500 characters.
 */
namespace JalriTor.LessonManagement
{
    public class CommonSubjectAnnouncementConsts
    {
        public const int MinTitleLength = 1;
        public const int MaxTitleLength = 500;
    }
}
