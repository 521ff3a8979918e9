/*
 * Defines a class with no members, so an instance holds no data.
 */
namespace JalriTor.Authorization.Users.Dtos
{
    public class UserAddressUserLookupTableDto
    {
    }
}
