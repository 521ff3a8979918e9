/*
 * Lookup entry pairing an id and display text with a non-nullable GradeSubjectId.
 */
namespace JalriTor.CommonSetups.Dtos
{
    public class ClassSubjectClasLookupTableDto
    {
        public int Id { get; set; }

        public string DisplayName { get; set; }

        public int GradeSubjectId { get; set; }

    }
}
