/*
 * An id and display name pair for choosing a staff member.
 */
namespace JalriTor.ExamManagement.Dtos
{
    public class RequestModifyMarkStaffLookupTableDto
    {
        public int Id { get; set; }

        public string DisplayName { get; set; }
    }
}
