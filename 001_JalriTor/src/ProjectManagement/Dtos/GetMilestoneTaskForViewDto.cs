/*
 * View model for a milestone task: the task itself plus display names, the status colour and a
 * project id.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.ProjectManagement.Dtos
{
    public class GetMilestoneTaskForViewDto
    {
        public MilestoneTaskDto MilestoneTask { get; set; }

        public string StaffFullName { get; set; }

        public string StaffFullName2 { get; set; }

        public string ProjectMilestoneName { get; set; }

        public string ProjectStatusColor { get; set; }

        public string ProjectStatusName { get; set; }

        /// <summary>
        /// This is a plain int, so it reads 0 if it is never set.
        /// </summary>
        public int ProjectId { get; set; }

    }
}
