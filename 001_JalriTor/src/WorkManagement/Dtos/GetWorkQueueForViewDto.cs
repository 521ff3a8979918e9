/*
 * Wraps a WorkQueueDto for display with text for its priority, creator, assignee, assigner,
 * escalation team and team member. The WorkQueueDto itself carries only the ids for these.
 */
namespace JalriTor.WorkManagement.Dtos
{
    public class GetWorkQueueForViewDto
    {
		public WorkQueueDto WorkQueue { get; set; }

		public string ProrityName { get; set; }

		/// <summary>
		/// These name strings can be null, for example when the matching ids in WorkQueue are null.
		/// </summary>
		public string CreatedByName { get; set;}

		public string AssignedToName { get; set;}

		public string AssignedByName { get; set;}

		public string EscalationTeam { get; set;}

		public string EscalationTeamMember { get; set;}


    }
}
