/*
 * Input for creating or editing a workflow notification. Only Name is required, and
 * EventNotificationType is the CommonSetups enum, which holds its zero value when not set.
 */
using Abp.Application.Services.Dto;
using System.ComponentModel.DataAnnotations;
using JalriTor.CommonSetups;

namespace JalriTor.WorkflowManagement.Dtos
{
    public class CreateOrEditWkfNotificationDto : EntityDto<int?>
    {

        [Required]
        public string Name { get; set; }
        
        public EventNotificationType EventNotificationType { get; set; }
        
        public string Content { get; set; }
        
        public bool IsActive { get; set; }


        public int DisplayOrder { get; set; }

        
    }
}
