/*
 * Declares one asynchronous lookup that fetches an ABP WebhookEvent by its string id.
 */
using System.Threading.Tasks;
using Abp.Webhooks;

namespace JalriTor.WebHooks
{
    public interface IWebhookEventAppService
    {
        Task<WebhookEvent> Get(string id);
    }
}
