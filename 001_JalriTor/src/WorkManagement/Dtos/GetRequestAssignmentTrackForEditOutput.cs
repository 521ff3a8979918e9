/*
 * Wraps the editable form of a request assignment track, with no extra fields.
 */
namespace JalriTor.WorkManagement.Dtos
{
    public class GetRequestAssignmentTrackForEditOutput
    {
        public CreateOrEditRequestAssignmentTrackDto RequestAssignmentTrack { get; set; }

    }
}
