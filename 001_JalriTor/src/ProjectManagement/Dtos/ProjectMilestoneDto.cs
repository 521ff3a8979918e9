/*
 * Transfer shape for a milestone, with a name, optional start and end dates, and an optional
 * project id.
 */
using Abp.Application.Services.Dto;
using System;


namespace JalriTor.ProjectManagement.Dtos
{
    public class ProjectMilestoneDto : EntityDto
    {
        public string Name { get; set; }

        public DateTime? StartDate { get; set; }

        public DateTime? EndDate { get; set; }
        public int? ProjectId { get; set; }

    }
}
