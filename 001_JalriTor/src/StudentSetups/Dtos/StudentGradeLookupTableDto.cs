/*
 * Id and display-name pair for one grade lookup row.
 */
namespace JalriTor.StudentSetups.Dtos
{
    public class StudentGradeLookupTableDto
    {
        public int Id { get; set; }

        public string DisplayName { get; set; }
    }
}
