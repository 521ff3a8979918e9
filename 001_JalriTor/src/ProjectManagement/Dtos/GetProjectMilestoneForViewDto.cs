/*
 * View model that pairs a milestone with its project name and an integer progress value.
 */
using System;

namespace JalriTor.ProjectManagement.Dtos
{
    public class GetProjectMilestoneForViewDto
    {
        public ProjectMilestoneDto ProjectMilestone { get; set; }

        public string ProjectName { get; set; }

        public int Progress { get;  set; }
    }
}
