/*
 * View row for a salary package with two account names beside it.
 */
using JalriTor.HumanResourceManagement.Dtos;

namespace JalriTor.HumanResourceManagement.Dtos
{
    public class GetSalaryPackageForViewDto
    {
        public SalaryPackageDto SalaryPackage { get; set; }
        public string AccountName { get; set; }
        public string AccountName2 { get; set; }
    }
}
