/*
 * Id and DisplayName pair for an entry in a class subject lookup list.
 */
namespace JalriTor.LessonManagement.Dtos
{
    public class SubjectAnnouncementClassSubjectLookupTableDto
    {
        public int Id { get; set; }

        public string DisplayName { get; set; }
    }
}
