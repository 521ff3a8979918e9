/*
 * A metadata header text with an active flag and an optional metadata id.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.WorkflowManagement.Dtos
{
    public class MetadataHeaderDto : EntityDto
    {
        public string Header { get; set; }

        public bool IsActive { get; set; }

        public int? MetadataId { get; set; }

    }
}
