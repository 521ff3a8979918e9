/*
 * Links a project, a business party and a role, each held as a nullable id, and adds a name.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.ProjectManagement.Dtos
{
    public class ProjectBusinessPartyDto : EntityDto
    {
        public string Name { get; set; }
        public int? ProjectId { get; set; }

        public int? BusinessPartyId { get; set; }

        public int? BusinessPartyRoleId { get; set; }

    }
}
