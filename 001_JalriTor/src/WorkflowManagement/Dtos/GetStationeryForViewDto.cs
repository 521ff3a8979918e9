using JalriTor.Dto;

namespace JalriTor.WorkflowManagement.Dtos
{
    /// <summary>
    ///  Class used for view output
    /// </summary>
    public class GetStationeryForViewDto
    {
        /// <summary>
        /// Read-only stationery.
        /// </summary>
        public StationeryDto Stationery { get; set; }
    }
}
