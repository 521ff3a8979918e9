/*
 * Read model for an employment period: its name, a required start date, a nullable end date, an
 * active flag, and nullable links to staff, designation and department.
 */
using Abp.Application.Services.Dto;
using System;

namespace JalriTor.StaffSetups.Dtos
{
    public class StaffEmploymentDto : EntityDto 
    {
        public string Name { get; set; }

        public DateTime StartDate { get; set; }

        public DateTime? EndDate { get; set; }

        public bool IsActive { get; set; }

        public int? StaffId { get; set; }

        public int? StaffDesignationId { get; set; }

        public int? DepartmentId { get; set; }
    }
}
