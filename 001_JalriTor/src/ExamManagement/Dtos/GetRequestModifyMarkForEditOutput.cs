/*
 * Edit payload for a mark-modification request, plus the names of the staff member, the request
 * type and the main request.
 */
namespace JalriTor.ExamManagement.Dtos
{
    public class GetRequestModifyMarkForEditOutput
    {
        public CreateOrEditRequestModifyMarkDto RequestModifyMark { get; set; }
        public string StaffFullName { get; set; }
        public string RequestTypeName { get; set; }
        public string RequestMainDescription { get; set; }
    }
}
