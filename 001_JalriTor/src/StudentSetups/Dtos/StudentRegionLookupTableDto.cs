/*
 * Id and display-name pair for one region lookup row.
 */
namespace JalriTor.StudentSetups.Dtos
{
    public class StudentRegionLookupTableDto
    {
        public int Id { get; set; }

        public string DisplayName { get; set; }
    }
}
