/*
 * Edit payload for a project business party link, with display names of the project, the party and
 * the role.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.ProjectManagement.Dtos
{
    public class GetProjectBusinessPartyForEditOutput 
    {
        public CreateOrEditProjectBusinessPartyDto ProjectBusinessParty { get; set; }

        public string ProjectName { get; set; }

        public string BusinessPartyName { get; set; }

        public string BusinessPartyRoleName { get; set;}

    }
}
