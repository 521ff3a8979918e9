/*
 * Declares the queries over webhook send attempts. One returns a paged list of attempts, and the
 * other returns an unpaged list of the attempts made for a single webhook event.
 */
using System.Threading.Tasks;
using Abp.Application.Services.Dto;
using Abp.Webhooks;
using JalriTor.WebHooks.Dto;

namespace JalriTor.WebHooks
{
    public interface IWebhookAttemptAppService
    {
        Task<PagedResultDto<GetAllSendAttemptsOutput>> GetAllSendAttempts(GetAllSendAttemptsInput input);

        Task<ListResultDto<GetAllSendAttemptsOfWebhookEventOutput>> GetAllSendAttemptsOfWebhookEvent(GetAllSendAttemptsOfWebhookEventInput input);
    }
}
