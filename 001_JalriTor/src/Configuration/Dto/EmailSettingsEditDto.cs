/*
 * Declares an empty class; it has no properties, fields or methods.
 */
namespace JalriTor.Configuration.Dto
{
    public class EmailSettingsEditDto
    {
    }
}
