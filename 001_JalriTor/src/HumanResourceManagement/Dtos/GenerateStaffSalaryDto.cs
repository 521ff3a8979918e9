/*
 * Bundles the parameters for generating staff salaries: month, year, issue date, staff and
 * category selectors, tenant, project, payment type and a Regenerate flag.
 */
using Abp.Application.Services.Dto;
using System;

namespace JalriTor.HumanResourceManagement.Dtos
{
    public class GenerateStaffSalaryDto
    {
        /// <summary>
        /// Month and Year are plain ints with no range checks here, so this class does not reject a
        /// Month outside one to twelve.
        /// </summary>
        public int Month { get; set; }
        public int Year { get; set; }
        public DateTime IssueDate { get; set; }
        public string FilterText { get; set; }
        public int StaffId { get; set; }
        public string StaffName { get; set; }
        public string MobileNumber { get; set; }
        public string IdCardNumber { get; set; }
        public int StaffCategoryId { get; set; }
        public bool Regenerate { get; set; }
        public int TenantId { get; set; }
        public string SalaryMonthDescription { get; set; }
        public int PaymentTypeId { get; set; }
        public int ProjectId { get; set; }
        public string PaymentTypePrefix { get; set; }
    }

}
