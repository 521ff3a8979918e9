/*
 * An empty type with no members and no base class beyond object.
 */
namespace JalriTor.Configuration.Host.Dto
{
    public class HostSettingsEditDto
    {
    }
}
