/*
 * Read-side staff salary: salary month, issue date, name, and a paid flag with a nullable paid
 * date. It also holds a reference Guid, an optional staff id and a month description string.
 */
using Abp.Application.Services.Dto;
using System;

namespace JalriTor.HumanResourceManagement.Dtos
{
    public class StaffSalaryDto : EntityDto
    {
        public DateTime SalaryMonth { get; set; }

        public DateTime IssueDate { get; set; }

        public string Name { get; set; }

        public bool IsPaid { get; set; }

        public DateTime? PaidDate { get; set; }

        public Guid ReferenceId { get; set; }

        public int? StaffId { get; set; }

        public string SalaryMonthDescription { get; set; }

    }
}
