/*
 * Pairs an editable work queue with its priority name, spelled ProrityName.
 */
namespace JalriTor.WorkManagement.Dtos
{
    public class GetWorkQueueForEditOutput
    {
        public CreateOrEditWorkQueueDto WorkQueue { get; set; }

		public string ProrityName { get; set; }

    }
}
