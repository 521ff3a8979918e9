/*
 * Transfer shape for a document template, with a name, an active flag, a display order and an
 * optional master template id.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.ProjectManagement.Dtos
{
    public class ProjectDocumentTemplateDto : EntityDto
    {
        public string Name { get; set; }

        public bool IsActive { get; set; }

        public int DisplayOrder { get; set; }

        public int? MasterDocumentTemplateId { get; set; }

    }
}
