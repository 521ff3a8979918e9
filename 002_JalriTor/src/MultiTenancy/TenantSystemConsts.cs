/*
 * Declares TenantSystemConsts as an empty class with no constants or members.
 */
namespace JalriTor.MultiTenancy
{
    public class TenantSystemConsts
    {
    }
}
