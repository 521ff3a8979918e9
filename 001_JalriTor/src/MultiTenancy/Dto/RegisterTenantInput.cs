/*
 * Defines a class with no members, so an instance holds no data.
 */
namespace JalriTor.MultiTenancy.Dto
{
    public class RegisterTenantInput
    {
    }
}
