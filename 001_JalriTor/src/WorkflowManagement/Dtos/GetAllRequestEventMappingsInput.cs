using System;
using Abp.Application.Services.Dto;
using Abp.Runtime.Validation;
using JalriTor.Dto;

namespace JalriTor.WorkflowManagement.Dtos
{
    /// <summary>
    ///  Class used to in input request
    /// </summary>
    public class GetAllRequestEventMappingsInput : PagedAndSortedResultRequestDto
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
