/*
 * Id and display-name pair for one student lookup row.
 */
namespace JalriTor.StudentSetups.Dtos
{
    public class RequestStudentStatusStudentLookupTableDto
    {
        public int Id { get; set; }

        public string DisplayName { get; set; }

    }
}
