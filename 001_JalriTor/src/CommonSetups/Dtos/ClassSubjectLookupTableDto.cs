/*
 * Display-text and id pair used as a lookup entry.
 */
namespace JalriTor.CommonSetups.Dtos
{
    public class ClassSubjectLookupTableDto
    {
        public string DisplayName { get; set; }

        public int Id { get; set; }
    }
}
