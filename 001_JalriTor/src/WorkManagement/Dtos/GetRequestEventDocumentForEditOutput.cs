/*
 * Wraps an editable request event document with display text for its linked document, request main
 * and sub-event.
 */
namespace JalriTor.WorkManagement.Dtos
{
    public class GetRequestEventDocumentForEditOutput
    {
        public CreateOrEditRequestEventDocumentDto RequestEventDocument { get; set; }

		public string EventDocumentDocumentFk { get;set; }

		public string RequestMainDescription { get;set; }

		public string SubEventName { get;set; }

    }
}
