/*
 * Edit payload pairing a staff-section map's create-or-edit DTO with the staff full name and
 * section name.
 */
namespace JalriTor.StaffSetups.Dtos
{
    public class GetStaffSectionMapForEditOutput
    {
		public CreateOrEditStaffSectionMapDto StaffSectionMap { get; set; }

		public string StaffFullName { get; set;}

		public string SectionName { get; set;}

    }
}
