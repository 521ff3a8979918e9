/*
 * An empty type with no members and no base class beyond object.
 */
namespace JalriTor.NotificationManagement.Dtos
{
    public class GetAllSmsBalancesForExcelInput
    {
    }
}
