/*
 * Filter criteria for exporting escalation configurations, covering sequence and duration ranges,
 * colour text and team, member, request type and sub-event names, with no paging fields.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.WorkflowManagement.Dtos
{
    public class GetAllEscalationConfigurationsForExcelInput
    {
        public string Filter { get; set; }
        /// <summary>
        /// Kept as an int rather than a bool or the enum, so its values are read where the filter
        /// is applied.
        /// </summary>
        public int IsActiveFilter { get; set; }
        public int? MaxSequenceFilter { get; set; }
        public int? MinSequenceFilter { get; set; }
        public string EscalationColorFilter { get; set; }
        public int? MaxEscalationDurationFilter { get; set; }
        public int? MinEscalationDurationFilter { get; set; }
        /// <summary>
        /// An int rather than EscalationDurationType, so it defaults to zero when the caller omits
        /// it.
        /// </summary>
        public int EscalationDurationTypeFilter { get; set; }

        public string TeamNameFilter { get; set; }

        public string TeamMemberNameFilter { get; set; }

        public string RequestTypeNameFilter { get; set; }

        public string SubEventNameFilter { get; set; }

    }
}
