/*
 * Edit-form output wrapping only the CreateOrEdit request workflow history DTO.
 */
using Abp.Application.Services.Dto;
using JalriTor.Dto;

namespace JalriTor.WorkflowManagement.Dtos
{
    public class GetRequestWorkflowHistoryForEditOutput
    {
        public CreateOrEditRequestWorkflowHistoryDto RequestWorkflowHistory { get; set; }
    }
}
