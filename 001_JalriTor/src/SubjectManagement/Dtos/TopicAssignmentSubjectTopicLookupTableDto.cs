/*
 * Id and display text pair for picking a subject topic in a lookup.
 */
namespace JalriTor.SubjectManagement.Dtos
{
    public class TopicAssignmentSubjectTopicLookupTableDto
    {
        public int Id { get; set; }

        public string DisplayName { get; set; }
    }
}
