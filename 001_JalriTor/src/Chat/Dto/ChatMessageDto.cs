/*
 * An empty type with no members and no base class beyond object.
 */
namespace JalriTor.Chat.Dto
{
    public class ChatMessageDto
    {
    }
}
