/*
 * Wraps one setting lock in its create-or-edit form.
 */
namespace JalriTor.CommonSetups.Dtos
{
    public class GetSettingLockForEditOutput
    {
		public CreateOrEditSettingLockDto SettingLock { get; set; }

    }
}
