/*
 * Pairs a follow-up request for display with a work queue reference number as plain text.
 */
namespace JalriTor.WorkManagement.Dtos
{
    public class GetFollowUpRequestForViewDto
    {
		public FollowUpRequestDto FollowUpRequest { get; set; }

		public string WorkQueueReferenceNumber { get; set; }


    }
}
