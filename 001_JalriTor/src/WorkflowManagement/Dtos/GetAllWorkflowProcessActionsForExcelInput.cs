using System;

namespace JalriTor.WorkflowManagement.Dtos
{
    /// <summary>
    ///  Class used to in input request
    /// </summary>
    public class GetAllWorkflowProcessActionsForExcelInput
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
        /// Identifies the workflow process whose actions are exported. It is a non-nullable int, so
        /// an unset value arrives as 0 rather than null.
        /// </summary>
        public int WorkflowProcessId { get; set; }


        /// <summary>
        ///Filter Criteria for Business Rule Name
        /// </summary>
		public string BusinessRuleNameFilter { get; set; }
    }
}
