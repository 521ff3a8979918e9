namespace JalriTor.WorkflowManagement.Dtos
{
    /// <summary>
    ///  Class used to in input request
    /// </summary>
    public class GetAllSubEventsForExcelInput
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
        ///Filter Criteria for Code
        /// </summary>
		public string CodeFilter { get; set; }
        /// <summary>
        /// Filter Criteria for IsActive
        /// </summary>
		public int IsActiveFilter { get; set; }
    }
}
