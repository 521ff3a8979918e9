/*
 * Theme footer setting recording whether the footer is fixed.
 */
namespace JalriTor.Configuration.Dto
{
    public class ThemeFooterSettingsDto
    {
        public bool FixedFooter { get; set; }
    }
}
