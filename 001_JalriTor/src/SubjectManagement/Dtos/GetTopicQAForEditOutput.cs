/*
 * Edit payload pairing a Q&A entry's fields with its subject topic name.
 */
namespace JalriTor.SubjectManagement.Dtos
{
    public class GetTopicQAForEditOutput
    {
        public CreateOrEditTopicQADto TopicQA { get; set; }

        public string SubjectTopicName { get; set; }

    }
}
