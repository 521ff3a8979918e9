using Abp.Application.Services.Dto;

namespace JalriTor.WorkflowManagement.Dtos
{
    /// <summary>
    /// Paged and sorted query for event team mappings, with free text, an int active filter, and
    /// team, member, event code and sub-event name filters.
    /// </summary>
    public class GetAllEventTeamMappingsInput : PagedAndSortedResultRequestDto
    {
        public string Filter { get; set; }
        public int IsActiveFilter { get; set; }
        public string TeamNameFilter { get; set; }
        public string TeamMemberNameFilter { get; set; }
        public string EventCodeNameFilter { get; set; }
        public string SubEventNameFilter { get; set; }
    }
}
