/*
 * Declares an empty class; it has no properties, fields or methods.
 */
namespace JalriTor.MultiTenancy.Dto
{
    public class RegisterTenantOutput
    {
    }
}
