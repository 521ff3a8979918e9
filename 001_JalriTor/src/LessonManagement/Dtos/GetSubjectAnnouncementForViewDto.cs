/*
 * Wraps a subject announcement for display with its class subject name.
 */
namespace JalriTor.LessonManagement.Dtos
{
    public class GetSubjectAnnouncementForViewDto
    {
        public SubjectAnnouncementDto SubjectAnnouncement { get; set; }

        public string ClassSubjectName { get; set; }

    }
}
