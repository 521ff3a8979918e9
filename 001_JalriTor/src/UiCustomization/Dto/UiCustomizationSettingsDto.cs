/*
 * Declares a class with no members, so instances carry no data.
 */
namespace JalriTor.UiCustomization.Dto
{
    public class UiCustomizationSettingsDto
    {
    }
}
