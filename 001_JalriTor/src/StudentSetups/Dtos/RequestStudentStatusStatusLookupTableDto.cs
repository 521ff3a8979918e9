/*
 * Id and display-name pair for one status lookup row.
 */
namespace JalriTor.StudentSetups.Dtos
{
    public class RequestStudentStatusStatusLookupTableDto
    {
        public int Id { get; set; }

        public string DisplayName { get; set; }
    }
}
