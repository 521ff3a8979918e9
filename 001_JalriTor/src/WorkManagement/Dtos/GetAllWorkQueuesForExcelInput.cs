/*
 * Holds the work-queue filters used for export. It matches GetAllWorkQueuesInput field for field
 * but has none of that type's paging or sorting members, so a filter added to one type is absent
 * from the other until added there too.
 */
namespace JalriTor.WorkManagement.Dtos
{
    public class GetAllWorkQueuesForExcelInput
    {
        public string Filter { get; set; }

        public int? MaxRequestMainIdFilter { get; set; }
        public int? MinRequestMainIdFilter { get; set; }

        public string ReferenceNumberFilter { get; set; }

        public string DescriptionFilter { get; set; }

        public string StatusFilter { get; set; }

        /// <summary>
        /// Creator, assignee and assigner bounds are long, the same type WorkQueueDto uses for
        /// CreatedBy, AssignedTo and AssignedBy.
        /// </summary>
        public long? MaxCreatedByFilter { get; set; }
        public long? MinCreatedByFilter { get; set; }

        public long? MaxAssignedToFilter { get; set; }
        public long? MinAssignedToFilter { get; set; }

        public long? MaxAssignedByFilter { get; set; }
        public long? MinAssignedByFilter { get; set; }

        public System.DateTime? MaxCreatedOnFilter { get; set; }
        public System.DateTime? MinCreatedOnFilter { get; set; }

        public System.DateTime? MaxAssignedOnFilter { get; set; }
        public System.DateTime? MinAssignedOnFilter { get; set; }

        /// <summary>
        /// A plain int, not nullable, so it arrives as 0 when omitted; the values it accepts are
        /// not defined in this type.
        /// </summary>
        public int HasCompletedFilter { get; set; }

        public int InEscalationFilter { get; set; }

        public int? MaxEscalatedTeamIdFilter { get; set; }
        public int? MinEscalatedTeamIdFilter { get; set; }

        public int? MaxEscalatedTeamMemberIdFilter { get; set; }
        public int? MinEscalatedTeamMemberIdFilter { get; set; }

        /// <summary>
        /// Spelled ProrityNameFilter, like ProrityId and ProrityName elsewhere in these DTOs;
        /// renaming it changes the field name that request binding looks for.
        /// </summary>
        public string ProrityNameFilter { get; set; }

    }
}
