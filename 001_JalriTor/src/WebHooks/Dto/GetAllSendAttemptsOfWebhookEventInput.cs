/*
 * Names a webhook event, by string id, whose send attempts are wanted.
 */
namespace JalriTor.WebHooks.Dto
{
    public class GetAllSendAttemptsOfWebhookEventInput
    {
        public string Id { get; set; }
    }
}
