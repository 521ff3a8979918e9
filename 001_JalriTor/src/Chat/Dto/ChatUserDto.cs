/*
 * Defines a class with no members, so an instance holds no data.
 */
namespace JalriTor.Chat.Dto
{
    public class ChatUserDto
    {
    }
}
