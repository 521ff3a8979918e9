/*
 * Staff option for additional salary components: an Id plus display name.
 */
namespace JalriTor.HumanResourceManagement.Dtos
{
    public class SalaryAdditionalComponentStaffLookupTableDto
    {
        public int Id { get; set; }

        public string DisplayName { get; set; }
    }
}
