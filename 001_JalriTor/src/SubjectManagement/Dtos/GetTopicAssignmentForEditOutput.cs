/*
 * Edit payload pairing an assignment's editable fields with its subject topic name.
 */
namespace JalriTor.SubjectManagement.Dtos
{
    public class GetTopicAssignmentForEditOutput
    {
        public CreateOrEditTopicAssignmentDto TopicAssignment { get; set; }

        public string SubjectTopicName { get; set; }

    }
}
