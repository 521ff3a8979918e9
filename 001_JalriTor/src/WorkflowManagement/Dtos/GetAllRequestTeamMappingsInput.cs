using System;
using Abp.Application.Services.Dto;
using Abp.Runtime.Validation;
using JalriTor.Dto;

namespace JalriTor.WorkflowManagement.Dtos
{
    /// <summary>
    ///  Class used to in input request
    /// </summary>
    public class GetAllRequestTeamMappingsInput : PagedAndSortedResultRequestDto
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
        /// Filter Criteria for EscalationAllowed
        /// </summary>
		public int EscalationAllowedFilter { get; set; }
        /// <summary>
        ///Filter Criteria for Request Type Name
        /// </summary>
		public string RequestTypeNameFilter { get; set; }
        /// <summary>
        ///Filter Criteria for Sub Event Name
        /// </summary>
		public string SubEventNameFilter { get; set; }
        /// <summary>
        ///Filter Criteria for Team Name
        /// </summary>
		public string TeamNameFilter { get; set; }
        /// <summary>
        ///Filter Criteria for Team Member Name
        /// </summary>
		public string TeamMemberNameFilter { get; set; }
    }
}
