using System;

namespace JalriTor.WorkflowManagement.Dtos
{
    /// <summary>
    ///  Class used to in input request
    /// </summary>
    public class GetAllRequestEventMappingsForExcelInput
    {
        /// <summary>
        /// Name of the field to filter
        /// </summary>
        public string Filter { get; set; }
        /// <summary>
        /// Filter Criteria for IsActive
        /// </summary>
		public int IsActiveFilter { get; set; }
        /// <summary>
        /// Filter Criteria for MaxSequence
        /// </summary>
		public int? MaxSequenceFilter { get; set; }
        /// <summary>
        /// Filter Criteria for MinSequence
        /// </summary>
		public int? MinSequenceFilter { get; set; }
        /// <summary>
        ///Filter Criteria for Request Type Name
        /// </summary>
		public string RequestTypeNameFilter { get; set; }
        /// <summary>
        ///Filter Criteria for Event Code Name
        /// </summary>
		public string EventCodeNameFilter { get; set; }
    }
}
