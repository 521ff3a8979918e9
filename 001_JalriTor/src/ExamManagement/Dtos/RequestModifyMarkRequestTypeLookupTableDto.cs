/*
 * An id and display name pair for choosing a request type.
 */
namespace JalriTor.ExamManagement.Dtos
{
    public class RequestModifyMarkRequestTypeLookupTableDto
    {
        public int Id { get; set; }

        public string DisplayName { get; set; }
    }
}
