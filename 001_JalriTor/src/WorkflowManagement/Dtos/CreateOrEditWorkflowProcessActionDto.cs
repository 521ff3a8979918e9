/*
 * Input for creating or editing one step of a workflow process, which links an action and a
 * business rule with a sequence, a code and a parameter string.
 */
using Abp.Application.Services.Dto;
using System.ComponentModel.DataAnnotations;

namespace JalriTor.WorkflowManagement.Dtos
{
    public class CreateOrEditWorkflowProcessActionDto : EntityDto<int?>
    {

        public int Sequence { get; set; }


        /// <summary>
        /// [Required], so a null, empty or whitespace-only separator fails validation.
        /// </summary>
        [Required]
        public string SeparationCharacter { get; set; }

        public string Parameters { get; set; }

        public BusinessRuleResult BusinessRuleResult { get; set; }


        public int? WorkflowProcessId { get; set; }

        public string Code { get; set; }

        public int? WorkflowActionId { get; set; }
        
        public int? BusinessRuleId { get; set; }
        

    }
}
