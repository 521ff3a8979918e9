/*
 * Id and display-name pair for one student status lookup row.
 */
namespace JalriTor.StudentSetups.Dtos
{
    public class StudentStatusLookupTableDto
    {
        public int Id { get; set; }

        public string DisplayName { get; set; }
    }
}
