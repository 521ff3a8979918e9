/*
 * Theme sub-header settings with a fixed flag and a style string.
 */
namespace JalriTor.Configuration.Dto
{
    public class ThemeSubHeaderSettingsDto
    {
        public bool FixedSubHeader { get; set; }

        public string SubheaderStyle { get; set; }
    }
}
