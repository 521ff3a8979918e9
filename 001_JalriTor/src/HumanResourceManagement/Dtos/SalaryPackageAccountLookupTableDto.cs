/*
 * Account option for salary packages: an Id with a display name.
 */
namespace JalriTor.HumanResourceManagement.Dtos
{
    public class SalaryPackageAccountLookupTableDto
    {
        public int Id { get; set; }

        public string DisplayName { get; set; }
    }
}
