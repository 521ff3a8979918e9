/*
 * An id and display name pair for choosing a main request.
 */
namespace JalriTor.ExamManagement.Dtos
{
    public class RequestModifyMarkRequestMainLookupTableDto
    {
        public int Id { get; set; }

        public string DisplayName { get; set; }
    }
}
