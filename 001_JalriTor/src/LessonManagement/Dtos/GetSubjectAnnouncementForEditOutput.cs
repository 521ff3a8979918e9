/*
 * Pairs a subject announcement's editable fields with its class subject name.
 */
namespace JalriTor.LessonManagement.Dtos
{
    public class GetSubjectAnnouncementForEditOutput
    {
        public CreateOrEditSubjectAnnouncementDto SubjectAnnouncement { get; set; }

        public string ClassSubjectName { get; set; }

    }
}
