/*
 * Id and display text pair for picking a grade subject in a lookup.
 */
namespace JalriTor.SubjectManagement.Dtos
{
    public class SubjectTopicGradeSubjectLookupTableDto
    {
        public int Id { get; set; }

        public string DisplayName { get; set; }
    }
}
