/*
 * Id and display-text pair for a staff lookup entry.
 */
namespace JalriTor.CommonSetups.Dtos
{
    public class ClassSubjectStaffLookupTableDto
    {
        public int Id { get; set; }

        public string DisplayName { get; set; }

    }
}
