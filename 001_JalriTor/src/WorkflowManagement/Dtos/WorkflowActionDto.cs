/*
 * A workflow action with a name, code, sequence, active flag and system entry flag.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.WorkflowManagement.Dtos
{
    public class WorkflowActionDto : EntityDto
    {
        public string Name { get; set; }

        public bool IsActive { get; set; }

        public int Sequence { get; set; }

        public string Code { get; set; }

        public bool IsSystemEntry { get; set; }

    }
}
