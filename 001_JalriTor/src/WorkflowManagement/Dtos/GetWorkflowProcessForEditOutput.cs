/*
 * Edit model for a workflow process, plus names of its event code, sub event and request type.
 */
using JalriTor.WorkflowManagement.Dtos;

namespace JalriTor.WorkflowManagement.Dtos
{
    public class GetWorkflowProcessForEditOutput
    {
		public CreateOrEditWorkflowProcessDto WorkflowProcess { get; set; }


		public string EventCodeName { get; set;}

		public string SubEventName { get; set;}

		public string RequestTypeName { get; set;}


    }
}
