/*
 * View row that pairs a salary component with display strings for its package, its staff category
 * and two account names.
 */
using JalriTor.HumanResourceManagement.Dtos;

namespace JalriTor.HumanResourceManagement.Dtos
{
    public class GetSalaryComponentForViewDto
    {
        public SalaryComponentDto SalaryComponent { get; set; }
        public string SalaryPackageName { get; set; }
        public string StaffCategoryName { get; set; }
        public string AccountName { get; set; }
        public string AccountName2 { get; set; }
    }
}
