/*
 * View row wrapping a single designation's read DTO.
 */
namespace JalriTor.StaffSetups.Dtos
{
    public class GetStaffDesignationForViewDto
    {
		public StaffDesignationDto StaffDesignation { get; set; }

    }
}
