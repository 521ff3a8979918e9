/*
 * Pairs an editable request status with the name of its sub-event.
 */
namespace JalriTor.WorkManagement.Dtos
{
    public class GetRequestStatusForEditOutput
    {
        public CreateOrEditRequestStatusDto RequestStatus { get; set; }

		public string SubEventName { get; set; }

    }
}
