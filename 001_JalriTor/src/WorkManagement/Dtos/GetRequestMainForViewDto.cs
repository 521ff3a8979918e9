/*
 * Pairs a request main for display with the name of its request type.
 */
namespace JalriTor.WorkManagement.Dtos
{
    public class GetRequestMainForViewDto
    {
		public RequestMainDto RequestMain { get; set; }

		public string RequestTypeName { get; set; }


    }
}
