/*
 * Holds setting and locked-state filters, both plain ints, for a setting lock export.
 */
namespace JalriTor.CommonSetups.Dtos
{
    public class GetAllSettingLocksForExcelInput
    {
        public string Filter { get; set; }

        public int SettingFilter { get; set; }

        public int IsLockedFilter { get; set; }
    }
}
