/*
 * Designation lookup row for employments: an int Id with its DisplayName.
 */
namespace JalriTor.StaffSetups.Dtos
{
    public class StaffEmploymentStaffDesignationLookupTableDto
    {
        public int Id { get; set; }

        public string DisplayName { get; set; }
    }
}
