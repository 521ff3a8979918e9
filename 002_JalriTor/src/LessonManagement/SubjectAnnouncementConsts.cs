/*
 * Bounds subject announcement titles to 1 to 1000 characters, twice the common announcement title
 * cap.
 */
namespace JalriTor.LessonManagement
{
    public class SubjectAnnouncementConsts
    {
        public const int MinTitleLength = 1;
        public const int MaxTitleLength = 1000;
    }
}
