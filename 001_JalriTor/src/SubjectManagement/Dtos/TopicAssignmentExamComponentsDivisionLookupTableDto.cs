/*
 * Id and display text pair for a lookup of exam component divisions.
 */
namespace JalriTor.SubjectManagement.Dtos
{
    public class TopicAssignmentExamComponentsDivisionLookupTableDto
    {
        public int Id { get; set; }

        public string DisplayName { get; set; }
    }
}
