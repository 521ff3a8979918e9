/*
 * Organization-unit lookup row; its Id is long, matching OrganizationUnitId in the map DTO.
 */
namespace JalriTor.StaffSetups.Dtos
{
    public class StaffCategoryOrganizationUnitMapOrganizationUnitLookupTableDto
    {
		public long Id { get; set; }

		public string DisplayName { get; set; }
    }
}
