/*
 * Id and display-text pair for a single lookup entry.
 */
namespace JalriTor.CommonSetups.Dtos
{
    public class ClassSubjectGradeSubjectLookupTableDto
    {
        public int Id { get; set; }

        public string DisplayName { get; set; }

    }
}
