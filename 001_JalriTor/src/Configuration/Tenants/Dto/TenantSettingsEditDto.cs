/*
 * Defines a class with no members, so an instance holds no data.
 */
namespace JalriTor.Configuration.Tenants.Dto
{
    public class TenantSettingsEditDto
    {
    }
}
