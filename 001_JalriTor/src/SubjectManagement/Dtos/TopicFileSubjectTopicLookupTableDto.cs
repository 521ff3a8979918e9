/*
 * Id and display text pair for picking a subject topic for a file.
 */
namespace JalriTor.SubjectManagement.Dtos
{
    public class TopicFileSubjectTopicLookupTableDto
    {
        public int Id { get; set; }

        public string DisplayName { get; set; }
    }
}
