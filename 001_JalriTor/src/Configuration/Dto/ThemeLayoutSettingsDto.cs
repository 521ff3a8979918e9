/*
 * Theme layout setting that holds the layout type as a string.
 */
namespace JalriTor.Configuration.Dto
{
    public class ThemeLayoutSettingsDto
    {
        public string LayoutType { get; set; }
    }
}
