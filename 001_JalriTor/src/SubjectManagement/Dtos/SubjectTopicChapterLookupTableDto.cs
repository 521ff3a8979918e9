/*
 * Id and display text pair for picking a chapter in a lookup.
 */
namespace JalriTor.SubjectManagement.Dtos
{
    public class SubjectTopicChapterLookupTableDto
    {
        public int Id { get; set; }

        public string DisplayName { get; set; }
    }
}
