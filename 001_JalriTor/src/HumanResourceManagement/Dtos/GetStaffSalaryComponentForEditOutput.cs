/*
 * Edit output for a staff salary component. It adds two account names and the staff salary's name.
 */
using JalriTor.HumanResourceManagement.Dtos;

namespace JalriTor.HumanResourceManagement.Dtos
{
    public class GetStaffSalaryComponentForEditOutput
    {
        public CreateOrEditStaffSalaryComponentDto StaffSalaryComponent { get; set; }
        public string AccountName { get; set; }
        public string AccountName2 { get; set; }
        public string StaffSalaryName { get; set; }
    }
}
