/*
 * Declares TenantConfigurationConsts as an empty class with no constants or members.
 */
namespace JalriTor.MultiTenancy
{
    public class TenantConfigurationConsts
    {
        
    }
}
