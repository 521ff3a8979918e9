/*
 * One step of a workflow process: its sequence, action, optional business rule and rule result, a
 * code, and parameters held as a string.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.WorkflowManagement.Dtos
{
    public class WorkflowProcessActionDto : EntityDto
    {
        public int Sequence { get; set; }

        public string Parameters { get; set; }

        public BusinessRuleResult BusinessRuleResult { get; set; }

        public int? WorkflowProcessId { get; set; }

        public int? WorkflowActionId { get; set; }

        public int? BusinessRuleId { get; set; }

        public string Code { get; set; }

    }
}
