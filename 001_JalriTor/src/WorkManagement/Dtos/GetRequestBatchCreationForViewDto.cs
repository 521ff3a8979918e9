/*
 * Wraps a request batch creation for display, with no extra fields.
 */
namespace JalriTor.WorkManagement.Dtos
{
    public class GetRequestBatchCreationForViewDto
    {
		public RequestBatchCreationDto RequestBatchCreation { get; set; }		


    }
}
