/*
 * Edit view model wrapping one create-or-edit workflow notification DTO.
 */
using JalriTor.WorkflowManagement.Dtos;

namespace JalriTor.WorkflowManagement.Dtos
{
    public class GetWkfNotificationForEditOutput
    {
		public CreateOrEditWkfNotificationDto WkfNotification { get; set; }


    }
}
