/*
 * Declares a class with no members, so instances carry no data.
 */
namespace JalriTor.WebHooks.Dto
{
    public class GetAllSendAttemptsOutput
    {
    }
}
