/*
 * Edit payload pairing a topic file's fields with its subject topic name.
 */
namespace JalriTor.SubjectManagement.Dtos
{
    public class GetTopicFileForEditOutput
    {
        public CreateOrEditTopicFileDto TopicFile { get; set; }

        public string SubjectTopicName { get; set; }

    }
}
