/*
 * Defines a class with no members, so an instance holds no data.
 */
namespace JalriTor.NotificationManagement.Dtos
{
    public class GetAllSmsLogsForExcelInput
    {
    }
}
