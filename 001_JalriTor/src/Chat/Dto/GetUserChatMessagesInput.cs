/*
 * Input naming a user by tenant and Id, plus an optional minimum message Id.
 */
using System.ComponentModel.DataAnnotations;

namespace JalriTor.Chat.Dto
{
    public class GetUserChatMessagesInput
    {
        public int? TenantId { get; set; }

        /// <summary>
        /// Zero or negative values fail validation.
        /// </summary>
        [Range(1, long.MaxValue)]
        public long UserId { get; set; }

        public long? MinMessageId { get; set; }
    }
}
