/*
 * Defines a class with no members, so an instance holds no data.
 */
namespace JalriTor.Authorization.Permissions.Dto
{
    public class FlatPermissionWithLevelDto
    {
    }
}
