using Abp.Application.Services.Dto;

namespace JalriTor.WorkflowManagement.Dtos
{
    /// <summary>
    /// Filter criteria for an unpaged event business rule export, matched by free text and by rule,
    /// request type and sub-event name.
    /// </summary>
    public class GetAllEventBusinessRulesForExcelInput
    {
        public string Filter { get; set; }
        public string BusinessRuleNameFilter { get; set; }
        public string RequestTypeNameFilter { get; set; }
        public string SubEventNameFilter { get; set; }

    }
}
