/*
 * Id and display-name pair for one country lookup row.
 */
namespace JalriTor.StudentSetups.Dtos
{
    public class StudentCountryLookupTableDto
    {
        public int Id { get; set; }

        public string DisplayName { get; set; }
    }
}
