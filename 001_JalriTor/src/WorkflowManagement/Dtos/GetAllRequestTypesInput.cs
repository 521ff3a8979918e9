using Abp.Application.Services.Dto;
using Abp.Runtime.Validation;
using JalriTor.Dto;

namespace JalriTor.WorkflowManagement.Dtos
{
    /// <summary>
    ///  Class used to in input request
    /// </summary>
    public class GetAllRequestTypesInput : PagedAndSortedResultRequestDto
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
        ///Filter Criteria for Code
        /// </summary>
		public string CodeFilter { get; set; }
        /// <summary>
        /// Filter Criteria for IsActive
        /// </summary>
		public int IsActiveFilter { get; set; }
        /// <summary>
        ///Filter Criteria for Controller Name
        /// </summary>
		public string ControllerNameFilter { get; set; }
        /// <summary>
        ///Filter Criteria for View Name
        /// </summary>
		public string ViewNameFilter { get; set; }
        /// <summary>
        ///Filter Criteria for Edit View Name
        /// </summary>
		public string EditViewNameFilter { get; set; }
        /// <summary>
        ///Filter Criteria for Feature Name
        /// </summary>
		public string FeatureNameFilter { get; set; }
    }
}
