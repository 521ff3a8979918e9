using System;
using Abp.Application.Services.Dto;
using Abp.Runtime.Validation;
using JalriTor.Dto;

namespace JalriTor.WorkflowManagement.Dtos
{
    /// <summary>
    ///  Class used to in input request
    /// </summary>
    public class GetAllWorkflowProcessActionsInput : PagedAndSortedResultRequestDto
    {
        /// <summary>
        /// Name of the field to filter
        /// </summary>
        public string Filter { get; set; }
        /// <summary>
        ///Filter Criteria for BusinessRuleResult
        /// </summary>
		public int BusinessRuleResultFilter { get; set; }
        /// <summary>
        ///Filter Criteria for Workflow Process Name
        /// </summary>
		public string WorkflowProcessNameFilter { get; set; }
        /// <summary>
        ///Filter Criteria for Workflow Action Name
        /// </summary>
		public string WorkflowActionNameFilter { get; set; }
        /// <summary>
        ///Filter Criteria for Business Rule Name
        /// </summary>
		public string BusinessRuleNameFilter { get; set; }

        /// <summary>
        /// Identifies the workflow process whose actions are listed. It is a non-nullable int, so
        /// an unset value arrives as 0. The export input carries the same field so both calls can
        /// select the same process.
        /// </summary>
        public int WorkflowProcessId { get; set; }
    }
}
