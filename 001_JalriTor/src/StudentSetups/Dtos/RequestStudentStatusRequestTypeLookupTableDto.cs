/*
 * Id and display-name pair for one request type lookup row.
 */
namespace JalriTor.StudentSetups.Dtos
{
    public class RequestStudentStatusRequestTypeLookupTableDto
    {
        public int Id { get; set; }

        public string DisplayName { get; set; }

    }
}
