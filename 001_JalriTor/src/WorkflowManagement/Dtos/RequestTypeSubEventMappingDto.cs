/*
 * Links a request type to a sub event, with display order, an active flag and a default flag.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.WorkflowManagement.Dtos
{
    public class RequestTypeSubEventMappingDto : EntityDto
    {
        public bool IsActive { get; set; }

        public int DisplayOrder { get; set; }

        public bool IsDefault { get; set; }

        public int? RequestTypeId { get; set; }

        public int? SubEventId { get; set; }

    }
}
