/*
 * Salary package option for salary components: an Id and display text.
 */
namespace JalriTor.HumanResourceManagement.Dtos
{
    public class SalaryComponentSalaryPackageLookupTableDto
    {
        public int Id { get; set; }

        public string DisplayName { get; set; }
    }
}
