/*
 * Defines a class with no members, so an instance holds no data.
 */
namespace JalriTor.Friendships.Dto
{
    public class FriendDto
    {
    }
}
