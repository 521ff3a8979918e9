/*
 * Wraps a single status DTO as the view result.
 */
namespace JalriTor.CommonSetups.Dtos
{
    public class GetStatusForViewDto
    {
		public StatusDto Status { get; set; }

    }
}
