/*
 * Input naming a user by tenant and Id; ToUserIdentifier wraps both into ABP's UserIdentifier and
 * passes a null TenantId through unchanged.
 */
using Abp;

namespace JalriTor.Chat.Dto
{
    public class MarkAllUnreadMessagesOfUserAsReadInput
    {
        public int? TenantId { get; set; }

        public long UserId { get; set; }

        public UserIdentifier ToUserIdentifier()
        {
            return new UserIdentifier(TenantId, UserId);
        }
    }
}
