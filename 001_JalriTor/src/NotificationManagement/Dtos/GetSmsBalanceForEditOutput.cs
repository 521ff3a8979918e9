/*
 * Declares a class with no members, so instances carry no data.
 */
namespace JalriTor.NotificationManagement.Dtos
{
    public class GetSmsBalanceForEditOutput
    {
    }
}
