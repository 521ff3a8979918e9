using Abp.Application.Services.Dto;
using Abp.Runtime.Validation;
using JalriTor.Dto;

namespace JalriTor.WorkflowManagement.Dtos
{
    /// <summary>
    ///  Class used to in input request
    /// </summary>
    public class GetAllWkfNotificationsInput : PagedAndSortedResultRequestDto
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
        /// Filter Criteria for EventNotificationType
        /// </summary>
		public int EventNotificationTypeFilter { get; set; }
        /// <summary>
        ///Filter Criteria for Content
        /// </summary>
		public string ContentFilter { get; set; }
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
    }
}
