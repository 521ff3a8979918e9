/*
 * Pairs the editable follow-up request with a work queue reference number carried as plain text.
 */
namespace JalriTor.WorkManagement.Dtos
{
    public class GetFollowUpRequestForEditOutput
    {
        public CreateOrEditFollowUpRequestDto FollowUpRequest { get; set; }

		public string WorkQueueReferenceNumber { get; set; }

    }
}
