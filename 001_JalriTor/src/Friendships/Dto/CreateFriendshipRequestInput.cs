/*
 * Friendship request by id. UserId must be at least 1, and TenantId is optional.
 */
using System.ComponentModel.DataAnnotations;

namespace JalriTor.Friendships.Dto
{
    public class CreateFriendshipRequestInput
    {
        [Range(1, long.MaxValue)]
        public long UserId { get; set; }

        public int? TenantId { get; set; }
    }
}
