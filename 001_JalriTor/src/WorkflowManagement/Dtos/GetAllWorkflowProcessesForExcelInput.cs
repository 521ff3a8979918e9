using System;

namespace JalriTor.WorkflowManagement.Dtos
{
    /// <summary>
    ///  Class used to in input request
    /// </summary>
    public class GetAllWorkflowProcessesForExcelInput
    {
        /// <summary>
        /// Name of the field to filter
        /// </summary>
        public string Filter { get; set; }
        /// <summary>
        ///Filter Criteria for Name
        /// </summary>
		public string NameFilter { get; set; }
        /// <summary>
        /// Filter Criteria for IsActive
        /// </summary>
		public int IsActiveFilter { get; set; }
        /// <summary>
        ///Filter Criteria for Event Code Name
        /// </summary>
		public string EventCodeNameFilter { get; set; }
        /// <summary>
        ///Filter Criteria for Sub Event Name
        /// </summary>
		public string SubEventNameFilter { get; set; }
        /// <summary>
        ///Filter Criteria for Request Type Name
        /// </summary>
		public string RequestTypeNameFilter { get; set; }
    }
}
