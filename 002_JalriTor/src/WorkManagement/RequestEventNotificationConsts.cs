/*
 * Limits request event notification names to a length from 1 to 500 characters.
 */
namespace JalriTor.WorkManagement
{
    public class RequestEventNotificationConsts
    {
        public const int MinNameLength = 1;
        public const int MaxNameLength = 500;
    }
}
