/*
 * Extends a chat user with its messages; the list starts null.
 */
using System.Collections.Generic;

namespace JalriTor.Chat.Dto
{
    public class ChatUserWithMessagesDto : ChatUserDto
    {
        public List<ChatMessageDto> Messages { get; set; }
    }
}
