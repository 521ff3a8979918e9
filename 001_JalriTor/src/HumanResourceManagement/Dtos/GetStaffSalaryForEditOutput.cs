/*
 * Edit output: the staff salary input plus the staff member's full name.
 */
using JalriTor.HumanResourceManagement.Dtos;

namespace JalriTor.HumanResourceManagement.Dtos
{
    public class GetStaffSalaryForEditOutput
    {
        public CreateOrEditStaffSalaryDto StaffSalary { get; set; }
        public string StaffFullName { get; set; }
    }
}
