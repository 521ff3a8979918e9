/*
 * Input for creating or editing a delegation from a source team to a target team and designation,
 * where any of the three keys may be null.
 */
using Abp.Application.Services.Dto;
using System.ComponentModel.DataAnnotations;

namespace JalriTor.WorkflowManagement.Dtos
{
    public class CreateOrEditTeamTaskDelegationDto : EntityDto<int?>
    {

        public bool IsActive { get; set; }

        public int? SourceTeamId { get; set; }

        public int? TargetTeamId { get; set; }

        public int? TargetTeamDesignationId { get; set; }


    }
}
