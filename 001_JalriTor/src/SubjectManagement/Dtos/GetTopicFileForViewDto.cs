/*
 * View row pairing a topic file with its subject topic name.
 */
namespace JalriTor.SubjectManagement.Dtos
{
    public class GetTopicFileForViewDto
    {
        public TopicFileDto TopicFile { get; set; }

        public string SubjectTopicName { get; set; }

    }
}
