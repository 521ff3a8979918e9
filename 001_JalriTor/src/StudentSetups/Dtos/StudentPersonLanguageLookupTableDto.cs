/*
 * Id and display-name pair for one language lookup row.
 */
namespace JalriTor.StudentSetups.Dtos
{
    public class StudentPersonLanguageLookupTableDto
    {
        public int Id { get; set; }

        public string DisplayName { get; set; }
    }
}
