/*
 * A workflow process with a name, sequence and active flag, plus optional event code, sub event
 * and request type ids.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.WorkflowManagement.Dtos
{
    public class WorkflowProcessDto : EntityDto
    {
        public string Name { get; set; }

        public bool IsActive { get; set; }

        public int Sequence { get; set; }

        public int? EventCodeId { get; set; }

        public int? SubEventId { get; set; }

        public int? RequestTypeId { get; set; }

    }
}
