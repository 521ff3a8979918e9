/*
 * Edit output holding the salary package input, along with two account names for display.
 */
using JalriTor.HumanResourceManagement.Dtos;

namespace JalriTor.HumanResourceManagement.Dtos
{
    public class GetSalaryPackageForEditOutput
    {
        public CreateOrEditSalaryPackageDto SalaryPackage { get; set; }
        public string AccountName { get; set; }
        public string AccountName2 { get; set; }
    }
}
