using JalriTor.Dto;

namespace JalriTor.WorkflowManagement.Dtos
{
    /// <summary>
    ///  Class used for edit output response
    /// </summary>
    public class GetCheckListForEditOutput
    {
        /// <summary>
        /// Editable checklist data, in the create-or-edit shape.
        /// </summary>
        public CreateOrEditCheckListDto CheckList { get; set; }
    }
}
