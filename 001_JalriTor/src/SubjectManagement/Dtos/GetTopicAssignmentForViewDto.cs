/*
 * View row pairing an assignment with its subject topic name.
 */
namespace JalriTor.SubjectManagement.Dtos
{
    public class GetTopicAssignmentForViewDto
    {
        public TopicAssignmentDto TopicAssignment { get; set; }

        public string SubjectTopicName { get; set; }

    }
}
