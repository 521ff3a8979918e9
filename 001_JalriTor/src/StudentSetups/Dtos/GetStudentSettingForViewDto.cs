/*
 * Wraps a student setting record for display.
 */
namespace JalriTor.StudentSetups.Dtos
{
    public class GetStudentSettingForViewDto
    {
        public StudentSettingDto StudentSetting { get; set; }

    }
}
