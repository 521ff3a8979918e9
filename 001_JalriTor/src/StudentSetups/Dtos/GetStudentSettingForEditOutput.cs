/*
 * Wraps an editable student setting for an edit form.
 */
namespace JalriTor.StudentSetups.Dtos
{
    public class GetStudentSettingForEditOutput
    {
        public CreateOrEditStudentSettingDto StudentSetting { get; set; }

    }
}
