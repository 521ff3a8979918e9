using JalriTor.Dto;


namespace JalriTor.WorkflowManagement.Dtos
{
    /// <summary>
    ///  Class used to in input request
    /// </summary>
    public class GetAllRequestEscalationHistoriesForExcelInput
    {
        /// <summary>
        /// Name of the field to filter
        /// </summary>
        public string Filter { get; set; }
        /// <summary>
        ///Filter Criteria for Team Name
        /// </summary>
        public string TeamNameFilter { get; set; }
        /// <summary>
        ///Filter Criteria for Team Member Name
        /// </summary>
        public string TeamMemberNameFilter { get; set; }
    }
}
