/*
 * A view row for a mark-modification request, with the staff name, request type name and main
 * request description.
 */
namespace JalriTor.ExamManagement.Dtos
{
    public class GetRequestModifyMarkForViewDto
    {
        public RequestModifyMarkDto RequestModifyMark { get; set; }

        public string StaffFullName { get; set; }

        public string RequestTypeName { get; set; }

        public string RequestMainDescription { get; set; }
    }
}
