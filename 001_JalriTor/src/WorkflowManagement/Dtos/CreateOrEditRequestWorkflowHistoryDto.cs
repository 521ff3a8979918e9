/*
 * Input for request workflow history that carries only the nullable Id inherited from EntityDto.
 */
using Abp.Application.Services.Dto;
using System.ComponentModel.DataAnnotations;

namespace JalriTor.WorkflowManagement.Dtos
{
    public class CreateOrEditRequestWorkflowHistoryDto : EntityDto<int?>
    {


    }
}
