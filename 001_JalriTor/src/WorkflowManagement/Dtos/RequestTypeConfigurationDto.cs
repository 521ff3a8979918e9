/*
 * Per request type configuration holding the initial sub event and initial Prority ids, all
 * optional.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.WorkflowManagement.Dtos
{
    public class RequestTypeConfigurationDto : EntityDto
    {
        public int? RequestTypeId { get; set; }

        public int? InitialSubEventId { get; set; }

        public int? InitialProrityId { get; set; }

    }
}
