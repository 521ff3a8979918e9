/*
 * Id and display-name pair for one class lookup row.
 */
namespace JalriTor.StudentSetups.Dtos
{
    public class StudentClasLookupTableDto
    {
        public int Id { get; set; }

        public string DisplayName { get; set; }
    }
}
