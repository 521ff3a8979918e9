/*
 * Id and display-name pair for one religion lookup row.
 */
namespace JalriTor.StudentSetups.Dtos
{
    public class StudentReligionLookupTableDto
    {
        public int Id { get; set; }

        public string DisplayName { get; set; }
    }
}
