/*
 * Wraps a common subject announcement for display with its grade subject name.
 */
namespace JalriTor.LessonManagement.Dtos
{
    public class GetCommonSubjectAnnouncementForViewDto
    {
        public CommonSubjectAnnouncementDto CommonSubjectAnnouncement { get; set; }

        public string GradeSubjectName { get; set; }

    }
}
