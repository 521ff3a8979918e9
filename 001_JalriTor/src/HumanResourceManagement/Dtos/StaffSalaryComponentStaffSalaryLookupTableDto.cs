/*
 * Staff salary option for its components: an Id and display name.
 */
namespace JalriTor.HumanResourceManagement.Dtos
{
    public class StaffSalaryComponentStaffSalaryLookupTableDto
    {
        public int Id { get; set; }

        public string DisplayName { get; set; }
    }
}
