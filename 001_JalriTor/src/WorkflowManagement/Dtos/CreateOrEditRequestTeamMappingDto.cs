/*
 * Carries the fields for creating or editing a request-team mapping: an active flag plus optional
 * request type, sub-event, team and member keys.
 */
using Abp.Application.Services.Dto;
using System.ComponentModel.DataAnnotations;

namespace JalriTor.WorkflowManagement.Dtos
{
    public class CreateOrEditRequestTeamMappingDto : EntityDto<int?>
    {

        public bool IsActive { get; set; }


        public int? RequestTypeId { get; set; }
        
        public int? SubEventId { get; set; }
        
        public int? TeamId { get; set; }
        
        public int? TeamMemberId { get; set; }
        
    }
}
