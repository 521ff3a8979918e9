/*
 * Declares an empty class; it has no properties, fields or methods.
 */
namespace JalriTor.NotificationManagement.Dtos
{
    public class GetCriticalAlertUserMappingForEditOutput
    {
    }
}
