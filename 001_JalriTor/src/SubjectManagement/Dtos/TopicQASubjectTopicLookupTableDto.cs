/*
 * Id and display text pair for picking a subject topic for a Q&A entry.
 */
namespace JalriTor.SubjectManagement.Dtos
{
    public class TopicQASubjectTopicLookupTableDto
    {
        public int Id { get; set; }

        public string DisplayName { get; set; }
    }
}
