/*
 * SMS is 1 and Email 2; a default 0 names no channel.
 */
namespace JalriTor.CommonSetups
{
    public enum EventNotificationType
    {
        SMS = 1,
        Email = 2
    }
}
