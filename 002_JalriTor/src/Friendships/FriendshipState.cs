/*
 * Accepted is 1 and Blocked 2; a default 0 names no state.
 */
namespace JalriTor.Friendships
{
    public enum FriendshipState
    {
        Accepted = 1,
        Blocked = 2
    }
}
