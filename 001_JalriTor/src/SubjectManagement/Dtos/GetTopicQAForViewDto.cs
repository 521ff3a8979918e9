/*
 * View row pairing a Q&A entry with its subject topic name.
 */
namespace JalriTor.SubjectManagement.Dtos
{
    public class GetTopicQAForViewDto
    {
        public TopicQADto TopicQA { get; set; }

        public string SubjectTopicName { get; set; }

    }
}
