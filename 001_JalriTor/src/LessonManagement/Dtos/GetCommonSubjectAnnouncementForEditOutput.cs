/*
 * Pairs a common subject announcement's editable fields with its grade subject name.
 */
namespace JalriTor.LessonManagement.Dtos
{
    public class GetCommonSubjectAnnouncementForEditOutput
    {
        public CreateOrEditCommonSubjectAnnouncementDto CommonSubjectAnnouncement { get; set; }

        public string GradeSubjectName { get; set; }

    }
}
