/*
 * Paged, sorted list request adding a Filter string and a RequestMainId integer.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.WorkflowManagement.Dtos
{
    public class GetAllRequestWorkflowHistoriesInput : PagedAndSortedResultRequestDto
    {
        public string Filter { get; set; }

        public int RequestMainId { get; set; }
    }
}
