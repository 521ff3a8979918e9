/*
 * Transfer shape for a milestone task. The base EntityDto supplies its Id, and the links to staff,
 * milestone and status are nullable ids.
 */
using Abp.Application.Services.Dto;
using System;


namespace JalriTor.ProjectManagement.Dtos
{
    public class MilestoneTaskDto : EntityDto
    {
        public string Name { get; set; }

        public DateTime? StartDate { get; set; }

        public DateTime? EndDate { get; set; }

        public string Description { get; set; }

        /// <summary>
        /// This is a non-nullable bool, so it is false unless set.
        /// </summary>
        public bool IsClomplete { get; set; }

        public int? AssignedByStaffId { get; set; }

        public int? AssignedToStaffId { get; set; }

        public int? ProjectMilestoneId { get; set; }

        public int? ProjectStatusId { get; set; }

    }
}
