using JalriTor.Dto;


namespace JalriTor.WorkflowManagement.Dtos
{
    /// <summary>
    ///  Class used for view output request
    /// </summary>
    public class GetCheckListForViewDto
    {
        /// <summary>
        /// Read-only checklist data.
        /// </summary>
        public CheckListDto CheckList { get; set; }
    }
}
