/*
 * Returns a milestone task's editable data along with display names for its two staff links, its
 * milestone and its status.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.ProjectManagement.Dtos
{
    public class GetMilestoneTaskForEditOutput 
    {
        public CreateOrEditMilestoneTaskDto MilestoneTask { get; set; }

        public string StaffFullName { get; set; }

        public string StaffFullName2 { get; set; }

        public string ProjectMilestoneName { get; set; }

        public string ProjectStatusName { get; set;}

    }
}
