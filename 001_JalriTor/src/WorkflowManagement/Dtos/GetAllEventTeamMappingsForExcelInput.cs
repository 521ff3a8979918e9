/*
 * Filter criteria for an unpaged event team mapping export, matched by text, an int active filter,
 * and team, member, event code and sub-event names.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.WorkflowManagement.Dtos
{
    public class GetAllEventTeamMappingsForExcelInput
    {
        public string Filter { get; set; }
        public int IsActiveFilter { get; set; }
        public string TeamNameFilter { get; set; }
        public string TeamMemberNameFilter { get; set; }
        public string EventCodeNameFilter { get; set; }
        public string SubEventNameFilter { get; set; }

    }
}
