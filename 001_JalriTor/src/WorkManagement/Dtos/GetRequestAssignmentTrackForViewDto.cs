/*
 * Wraps a request assignment track for display, with no extra fields.
 */
namespace JalriTor.WorkManagement.Dtos
{
    public class GetRequestAssignmentTrackForViewDto
    {
		public RequestAssignmentTrackDto RequestAssignmentTrack { get; set; }


    }
}
