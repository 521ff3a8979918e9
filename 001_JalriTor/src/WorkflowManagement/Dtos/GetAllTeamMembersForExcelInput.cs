using System;

namespace JalriTor.WorkflowManagement.Dtos
{
    /// <summary>
    ///  Class used to in input request
    /// </summary>
    public class GetAllTeamMembersForExcelInput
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
