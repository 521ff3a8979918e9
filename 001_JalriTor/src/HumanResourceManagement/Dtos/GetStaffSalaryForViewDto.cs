/*
 * View row that flattens a staff salary together with the employee's identity, job, bank, contact
 * and package details. It also carries day counts for the month, a selection flag, a cheque number
 * and the salary's component list.
 */
using JalriTor.Common.Dto;
using System.Collections.Generic;

namespace JalriTor.HumanResourceManagement.Dtos
{
    public class GetStaffSalaryForViewDto
    {
        public StaffSalaryDto StaffSalary { get; set; }
        public string StaffFullName { get; set; }
        public string EmployeeNumber { get; set; }
        public string Designation { get; set; }
        public string Department { get; set; }
        public System.DateTime DateOfJoining { get; set; }
        public string StaffCategory { get; set; }
        public string Bank { get; set; }
        public string BankAccount { get; set; }
        public int DaysInMonth { get; set; }
        public int DaysWorked { get; set; }
        public string IdCardNumber { get; set; }
        public string EobiNumber { get; set; }
        public string MobileNumber { get; set; }
        public string SalaryPackage { get; set; }
        public string SalaryAccount { get; set; }
        public bool IsSelected { get; set; }
        public string ChequeNumber { get; set; }
        /// <summary>
        /// This list has no initialiser, so it stays null until assigned.
        /// </summary>
        public List<StaffSalaryComponentDto> StaffSalaryComponents { get; set; }
    }
}
