/*
 * Returns a salary component's editable fields alongside names for its package, staff category and
 * two accounts.
 */
namespace JalriTor.HumanResourceManagement.Dtos
{
    public class GetSalaryComponentForEditOutput
    {
        public CreateOrEditSalaryComponentDto SalaryComponent { get; set; }

        public string SalaryPackageName { get; set; }

        public string StaffCategoryName { get; set; }

        public string AccountName { get; set; }

        public string AccountName2 { get; set; }

    }
}
