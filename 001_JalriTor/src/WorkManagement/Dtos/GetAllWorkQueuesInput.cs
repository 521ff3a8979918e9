/*
 * Paged and sorted query input for work queues. The inherited ABP members supply sorting, skip
 * count and page size, and the rest of the type holds nullable Min/Max pairs on ids and dates plus
 * text and flag filters.
 */
using Abp.Application.Services.Dto;
using System;

namespace JalriTor.WorkManagement.Dtos
{
    public class GetAllWorkQueuesInput : PagedAndSortedResultRequestDto
    {
        public string Filter { get; set; }

        public int? MaxRequestMainIdFilter { get; set; }
        public int? MinRequestMainIdFilter { get; set; }

        public string ReferenceNumberFilter { get; set; }

        public string DescriptionFilter { get; set; }

        public string StatusFilter { get; set; }

        public long? MaxCreatedByFilter { get; set; }
        public long? MinCreatedByFilter { get; set; }

        public long? MaxAssignedToFilter { get; set; }
        public long? MinAssignedToFilter { get; set; }

        public long? MaxAssignedByFilter { get; set; }
        public long? MinAssignedByFilter { get; set; }

        /// <summary>
        /// The date bounds are written as System.DateTime? even though System is imported; both
        /// spellings name the same type.
        /// </summary>
        public System.DateTime? MaxCreatedOnFilter { get; set; }
        public System.DateTime? MinCreatedOnFilter { get; set; }

        public System.DateTime? MaxAssignedOnFilter { get; set; }
        public System.DateTime? MinAssignedOnFilter { get; set; }

        /// <summary>
        /// Both flag filters are non-nullable ints that default to 0, so an omitted value cannot be
        /// told apart from an explicit 0.
        /// </summary>
        public int HasCompletedFilter { get; set; }

        public int InEscalationFilter { get; set; }

        public int? MaxEscalatedTeamIdFilter { get; set; }
        public int? MinEscalatedTeamIdFilter { get; set; }

        public int? MaxEscalatedTeamMemberIdFilter { get; set; }
        public int? MinEscalatedTeamMemberIdFilter { get; set; }

        public string ProrityNameFilter { get; set; }

    }
}
