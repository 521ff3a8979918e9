/*
 * Paged and sorted query for event checklists, filtered by free text and by checklist, request
 * type and sub-event name.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.WorkflowManagement.Dtos
{
    public class GetAllEventChecklistsInput : PagedAndSortedResultRequestDto
    {
        public string Filter { get; set; }
        public string CheckListNameFilter { get; set; }
        public string RequestTypeNameFilter { get; set; }
        public string SubEventNameFilter { get; set; }
    }
}
