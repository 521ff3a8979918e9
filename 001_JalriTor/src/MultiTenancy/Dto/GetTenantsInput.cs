/*
 * An empty type with no members and no base class beyond object.
 */
namespace JalriTor.MultiTenancy.Dto
{
    public class GetTenantsInput
    {
    }
}
