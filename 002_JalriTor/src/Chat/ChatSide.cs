/*
 * Sender is 1 and Receiver 2; zero names neither chat side.
 */
namespace JalriTor.Chat
{
    public enum ChatSide
    {
        Sender = 1,
        Receiver = 2
    }
}
