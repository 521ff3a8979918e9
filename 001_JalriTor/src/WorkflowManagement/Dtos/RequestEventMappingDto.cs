/*
 * Maps a request type to an event code, with an active flag and a sequence number.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.WorkflowManagement.Dtos
{
    public class RequestEventMappingDto : EntityDto
    {
        public bool IsActive { get; set; }

        public int Sequence { get; set; }

        public int? RequestTypeId { get; set; }

        public int? EventCodeId { get; set; }

    }
}
