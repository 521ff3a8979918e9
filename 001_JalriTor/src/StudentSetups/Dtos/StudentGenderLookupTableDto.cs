/*
 * Id and display-name pair for one gender lookup row.
 */
namespace JalriTor.StudentSetups.Dtos
{
    public class StudentGenderLookupTableDto
    {
        public int Id { get; set; }

        public string DisplayName { get; set; }
    }
}
