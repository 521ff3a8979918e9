/*
 * Input for creating or editing a link between a request type and a sub-event, carrying active,
 * default and ordering values, with both keys optional.
 */
using Abp.Application.Services.Dto;
using System.ComponentModel.DataAnnotations;

namespace JalriTor.WorkflowManagement.Dtos
{
    public class CreateOrEditRequestTypeSubEventMappingDto : EntityDto<int?>
    {

        public bool IsActive { get; set; }


        public int DisplayOrder { get; set; }


        public bool IsDefault { get; set; }

        
        public int? RequestTypeId { get; set; }
        
        public int? SubEventId { get; set; }
        
    }
}
