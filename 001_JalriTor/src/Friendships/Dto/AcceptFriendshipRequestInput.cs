/*
 * Input for accepting a request. Range rejects a UserId of zero or below, and TenantId may be
 * null.
 */
using System.ComponentModel.DataAnnotations;

namespace JalriTor.Friendships.Dto
{
    public class AcceptFriendshipRequestInput
    {
        [Range(1, long.MaxValue)]
        public long UserId { get; set; }

        public int? TenantId { get; set; }
    }
}
