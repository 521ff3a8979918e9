/*
 * An empty type with no members and no base class beyond object.
 */
namespace JalriTor.Authorization.Users.Dto
{
    public class GetLinkedUsersInput
    {
    }
}
