using System;
using Abp.Application.Services.Dto;
using Abp.Runtime.Validation;
using JalriTor.Dto;

namespace JalriTor.WorkflowManagement.Dtos
{
    /// <summary>
    ///  Class used to in input request
    /// </summary>
    public class GetAllRequestTypeSubEventMappingsInput : PagedAndSortedResultRequestDto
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
        /// Filter Criteria for MaxDisplayOrder
        /// </summary>
		public int? MaxDisplayOrderFilter { get; set; }
        /// <summary>
        /// Filter Criteria for MinDisplayOrder
        /// </summary>
		public int? MinDisplayOrderFilter { get; set; }
        /// <summary>
        /// Filter Criteria for IsDefault
        /// </summary>
		public int IsDefaultFilter { get; set; }
        /// <summary>
        ///Filter Criteria for Request Type Name
        /// </summary>
		public string RequestTypeNameFilter { get; set; }
        /// <summary>
        ///Filter Criteria for Sub Event Name
        /// </summary>
		public string SubEventNameFilter { get; set; }
    }
}
