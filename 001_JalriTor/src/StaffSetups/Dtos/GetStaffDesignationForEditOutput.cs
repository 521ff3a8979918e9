/*
 * Edit payload wrapping a single designation's create-or-edit DTO.
 */
namespace JalriTor.StaffSetups.Dtos
{
    public class GetStaffDesignationForEditOutput
    {
		public CreateOrEditStaffDesignationDto StaffDesignation { get; set; }

    }
}
