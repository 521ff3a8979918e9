/*
 * A value held under a unique name for one request.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.WorkflowManagement.Dtos
{
    public class WorkflowActionValueDto : EntityDto
    {
        public string UniqueName { get; set; }

        public int RequestId { get; set; }

        public string Value { get; set; }

    }
}
