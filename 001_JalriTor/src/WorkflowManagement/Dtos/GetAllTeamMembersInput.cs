using System;
using Abp.Application.Services.Dto;
using Abp.Runtime.Validation;
using JalriTor.Dto;

namespace JalriTor.WorkflowManagement.Dtos
{
    /// <summary>
    ///  Class used to in input request
    /// </summary>
    public class GetAllTeamMembersInput : PagedAndSortedResultRequestDto
    {
        /// <summary>
        /// Free-text filter across team member fields. It may be null.
        /// </summary>
        public string Filter { get; set; }
        /// <summary>
        /// Filter Criteria for IsActive
        /// </summary>
		public int IsActiveFilter { get; set; }
        /// <summary>
        /// Filter Criteria for MaxAssignmentDate
        /// </summary>
		public DateTime? MaxAssignmentDateFilter { get; set; }
        /// <summary>
        /// Filter Criteria for MinAssignmentDate
        /// </summary>
		public DateTime? MinAssignmentDateFilter { get; set; }
        /// <summary>
        ///Filter Criteria for Name
        /// </summary>
		public string NameFilter { get; set; }
        /// <summary>
        ///Filter Criteria for Team Name
        /// </summary>
		public string TeamNameFilter { get; set; }
        /// <summary>
        ///Filter Criteria for Team Designation Name
        /// </summary>
		public string TeamDesignationNameFilter { get; set; }
        /// <summary>
        ///Filter Criteria for User Name
        /// </summary>
		public string UserNameFilter { get; set; }
    }
}
