using Abp.Application.Services.Dto;
using Abp.Runtime.Validation;
using JalriTor.Dto;

namespace JalriTor.WorkflowManagement.Dtos
{
    /// <summary>
    ///  Class used to in input request
    /// </summary>
    public class GetAllTeamTaskDelegationsInput : PagedAndSortedResultRequestDto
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
        ///Filter Criteria for Team Name
        /// </summary>
		public string TeamNameFilter { get; set; }
        /// <summary>
        ///Filter Criteria for Team Name2
        /// </summary>
		public string TeamName2Filter { get; set; }
        /// <summary>
        ///Filter Criteria for Team Designation Name
        /// </summary>
		public string TeamDesignationNameFilter { get; set; }
    }
}
