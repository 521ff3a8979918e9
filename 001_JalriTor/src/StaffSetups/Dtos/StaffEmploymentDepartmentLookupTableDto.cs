/*
 * Department lookup row for employments: an int Id with its DisplayName.
 */
namespace JalriTor.StaffSetups.Dtos
{
    public class StaffEmploymentDepartmentLookupTableDto
    {
        public int Id { get; set; }

        public string DisplayName { get; set; }
    }
}
