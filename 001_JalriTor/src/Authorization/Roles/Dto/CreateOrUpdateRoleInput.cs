/*
 * Declares an empty class; it has no properties, fields or methods.
 */
namespace JalriTor.Authorization.Roles.Dto
{
    public class CreateOrUpdateRoleInput
    {
    }
}
