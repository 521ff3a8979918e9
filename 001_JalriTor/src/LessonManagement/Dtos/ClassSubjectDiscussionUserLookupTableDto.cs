/*
 * Lookup row pairing a long user Id with its DisplayName.
 */
namespace JalriTor.LessonManagement.Dtos
{
    public class ClassSubjectDiscussionUserLookupTableDto
    {
        public long Id { get; set; }

        public string DisplayName { get; set; }
    }
}
