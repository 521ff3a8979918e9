/*
 * Wraps a request batch closing for display, with no extra fields.
 */
namespace JalriTor.WorkManagement.Dtos
{
    public class GetRequestBatchClosingForViewDto
    {
		public RequestBatchClosingDto RequestBatchClosing { get; set; }


    }
}
