/*
 * View output wrapping a RequestWorkflowHistoryDto together with one extra Name string.
 */
using JalriTor.Dto;

namespace JalriTor.WorkflowManagement.Dtos
{
    public class GetRequestWorkflowHistoryForViewDto
    {
        public RequestWorkflowHistoryDto RequestWorkflowHistory { get; set; }
        
        public string Name { get; set; }
    }
}
