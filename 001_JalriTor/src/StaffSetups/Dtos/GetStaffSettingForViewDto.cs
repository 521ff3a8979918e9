/*
 * View row wrapping the staff-setting read DTO, which exposes only the workflow flag.
 */
namespace JalriTor.StaffSetups.Dtos
{
    public class GetStaffSettingForViewDto
    {
        public StaffSettingDto StaffSetting { get; set; }
    }
}
