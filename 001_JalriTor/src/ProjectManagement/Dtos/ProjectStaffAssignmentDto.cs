/*
 * Transfer shape for a staff assignment: required start and end dates, a decimal rate, and
 * nullable staff and project ids.
 */
using Abp.Application.Services.Dto;
using System;


namespace JalriTor.ProjectManagement.Dtos
{
    public class ProjectStaffAssignmentDto : EntityDto
    {
        public DateTime AssignmentStartDate { get; set; }

        public DateTime AssignmentEndDate { get; set; }

        public decimal Rate { get; set; }

        public int? StaffId { get; set; }

        public int? ProjectId { get; set; }

    }
}
