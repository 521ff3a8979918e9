/*
 * Id and display-name pair for one special case type lookup row.
 */
namespace JalriTor.StudentSetups.Dtos
{
    public class StudentSpecialCaseTypeLookupTableDto
    {
        public int Id { get; set; }

        public string DisplayName { get; set; }
    }
}
