/*
 * Transfer shape for a project status, with a name, colour text, active and default flags, and a
 * display order.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.ProjectManagement.Dtos
{
    public class ProjectStatusDto : EntityDto
    {
        public string Name { get; set; }

        public string Color { get; set; }

        public bool IsActive { get; set; }

        public int DisplayOrder { get; set; }

        public bool IsDefault { get; set; }

    }
}
