/*
 * A paged, sorted query for mark-modification requests, with a general text filter and separate
 * text filters for name, staff, request type and main request.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.ExamManagement.Dtos
{
    public class GetAllRequestModifyMarksInput : PagedAndSortedResultRequestDto
    {
        public string Filter { get; set; }
        public string NameFilter { get; set; }
        public string StaffFullNameFilter { get; set; }
        public string RequestTypeNameFilter { get; set; }
        public string RequestMainDescriptionFilter { get; set; }
    }
}
