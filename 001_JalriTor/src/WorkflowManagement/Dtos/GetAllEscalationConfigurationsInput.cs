/*
 * Paged and sorted query for escalation configurations. Skip count, max result count and sorting
 * come from PagedAndSortedResultRequestDto, and the filters match the export input.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.WorkflowManagement.Dtos
{
    public class GetAllEscalationConfigurationsInput : PagedAndSortedResultRequestDto
    {
		public string Filter { get; set; }

		/// <summary>
		/// An int rather than a bool, so its values are read where the filter is applied.
		/// </summary>
		public int IsActiveFilter { get; set; }

		/// <summary>
		/// Nullable bounds, so either end of the sequence range can be left unset.
		/// </summary>
		public int? MaxSequenceFilter { get; set; }
		public int? MinSequenceFilter { get; set; }

		public string EscalationColorFilter { get; set; }

		public int? MaxEscalationDurationFilter { get; set; }
		public int? MinEscalationDurationFilter { get; set; }

		public int EscalationDurationTypeFilter { get; set; }

		 public string TeamNameFilter { get; set; }

		 public string TeamMemberNameFilter { get; set; }

		 public string RequestTypeNameFilter { get; set; }

		 public string SubEventNameFilter { get; set; }

		 
    }
}
