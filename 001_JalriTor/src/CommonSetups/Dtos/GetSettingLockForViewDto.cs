/*
 * Wraps a single setting lock DTO as the view result.
 */
namespace JalriTor.CommonSetups.Dtos
{
    public class GetSettingLockForViewDto
    {
		public SettingLockDto SettingLock { get; set; }

    }
}
