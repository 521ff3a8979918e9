/*
 * Edit payload pairing a subject topic's editable fields with its chapter name.
 */
namespace JalriTor.SubjectManagement.Dtos
{
    public class GetSubjectTopicForEditOutput
    {
        public CreateOrEditSubjectTopicDto SubjectTopic { get; set; }

        public string ChapterName { get; set; }

    }
}
