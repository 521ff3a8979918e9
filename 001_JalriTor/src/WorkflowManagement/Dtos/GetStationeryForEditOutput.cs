using JalriTor.Dto;

namespace JalriTor.WorkflowManagement.Dtos
{
    /// <summary>
    ///  Class used for edit output response
    /// </summary>
    public class GetStationeryForEditOutput
    {
        /// <summary>
        /// Editable stationery, in the create-or-edit shape.
        /// </summary>
        public CreateOrEditStationeryDto Stationery { get; set; }
    }
}
