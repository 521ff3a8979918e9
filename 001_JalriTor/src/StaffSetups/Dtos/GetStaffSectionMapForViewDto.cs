/*
 * View row pairing a staff-section map's read DTO with the staff and section names.
 */
namespace JalriTor.StaffSetups.Dtos
{
    public class GetStaffSectionMapForViewDto
    {
		public StaffSectionMapDto StaffSectionMap { get; set; }

		public string StaffFullName { get; set;}

		public string SectionName { get; set;}

    }
}
