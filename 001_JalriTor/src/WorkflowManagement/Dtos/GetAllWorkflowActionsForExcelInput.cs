namespace JalriTor.WorkflowManagement.Dtos
{
    /// <summary>
    ///  Class used to in input request
    /// </summary>
    public class GetAllWorkflowActionsForExcelInput
    {
        /// <summary>
        /// Name of the field to filter
        /// </summary>
        public string Filter { get; set; }
        /// <summary>
        ///Filter Criteria for Name
        /// </summary>
		public string NameFilter { get; set; }
        /// <summary>
        /// Filter Criteria for IsActive
        /// </summary>
		public int IsActiveFilter { get; set; }
        /// <summary>
        /// Filter Criteria for MaxSequence
        /// </summary>
		public int? MaxSequenceFilter { get; set; }
        /// <summary>
        /// Filter Criteria for MinSequence
        /// </summary>
		public int? MinSequenceFilter { get; set; }
    }
}
