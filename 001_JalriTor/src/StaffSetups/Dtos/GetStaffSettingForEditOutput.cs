/*
 * Edit payload wrapping the staff-setting create-or-edit DTO with all its flags.
 */
namespace JalriTor.StaffSetups.Dtos
{
    public class GetStaffSettingForEditOutput
    {
        public CreateOrEditStaffSettingDto StaffSetting { get; set; }
    }
}
