/*
 * Paged and sorted query input for request statuses, filtering by free text, remarks, a
 * RequestMainId range and a sub-event name.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.WorkManagement.Dtos
{
    public class GetAllRequestStatusesInput : PagedAndSortedResultRequestDto
    {
        public string Filter { get; set; }

        public string RemarksFilter { get; set; }

        /// <summary>
        /// Both bounds are nullable, so either end of the range can be left out.
        /// </summary>
        public int? MaxRequestMainIdFilter { get; set; }
        public int? MinRequestMainIdFilter { get; set; }

        public string SubEventNameFilter { get; set; }

    }
}
