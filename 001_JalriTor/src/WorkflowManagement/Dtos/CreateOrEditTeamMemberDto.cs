/*
 * Input for creating or editing a team member, with a required name, an assignment date and
 * optional team, designation and user keys.
 */
using System;
using Abp.Application.Services.Dto;
using System.ComponentModel.DataAnnotations;

namespace JalriTor.WorkflowManagement.Dtos
{
    public class CreateOrEditTeamMemberDto : EntityDto<int?>
    {

        public bool IsActive { get; set; }


        /// <summary>
        /// Not nullable, so an unset value arrives as DateTime.MinValue rather than null.
        /// </summary>
        public DateTime AssignmentDate { get; set; }


        public bool CanForwardTaskOutsideTeam { get; set; }

        
        [Required]
        public string Name { get; set; }
        

        public int? TeamId { get; set; }
        
        public int? TeamDesignationId { get; set; }
        
        public long? UserId { get; set; }
        
    }
}
