/*
 * Staff category option for salary components: an Id and display label.
 */
namespace JalriTor.HumanResourceManagement.Dtos
{
    public class SalaryComponentStaffCategoryLookupTableDto
    {
        public int Id { get; set; }

        public string DisplayName { get; set; }
    }
}
