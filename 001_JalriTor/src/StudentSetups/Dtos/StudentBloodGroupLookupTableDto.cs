/*
 * Id and display-name pair for one blood group lookup row.
 */
namespace JalriTor.StudentSetups.Dtos
{
    public class StudentBloodGroupLookupTableDto
    {
        public int Id { get; set; }

        public string DisplayName { get; set; }
    }
}
