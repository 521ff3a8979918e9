using Abp.Application.Services.Dto;

namespace JalriTor.WorkflowManagement.Dtos
{
    /// <summary>
    /// Paged and sorted query for event business rules, filtered by free text and by rule, request
    /// type and sub-event name.
    /// </summary>
    public class GetAllEventBusinessRulesInput : PagedAndSortedResultRequestDto
    {
        public string Filter { get; set; }
        public string BusinessRuleNameFilter { get; set; }
        public string RequestTypeNameFilter { get; set; }
        public string SubEventNameFilter { get; set; }
    }
}
