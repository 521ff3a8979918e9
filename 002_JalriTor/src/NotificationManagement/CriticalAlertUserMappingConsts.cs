/*
 * Declares CriticalAlertUserMappingConsts as an empty class with no constants or members.
 */
namespace JalriTor.NotificationManagement
{
    public class CriticalAlertUserMappingConsts
    {
    }
}
