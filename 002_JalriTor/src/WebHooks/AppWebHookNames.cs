/*
 * Holds the name string of the test webhook as a constant.
 */
namespace JalriTor.WebHooks
{
    public class AppWebHookNames
    {
        public const string TestWebhook = "App.TestWebhook";
    }
}
