/*
 * Edit payload for a project milestone, plus the name of its project.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.ProjectManagement.Dtos
{
    public class GetProjectMilestoneForEditOutput 
    {
        public CreateOrEditProjectMilestoneDto ProjectMilestone { get; set; }

        public string ProjectName { get; set;}

    }
}
