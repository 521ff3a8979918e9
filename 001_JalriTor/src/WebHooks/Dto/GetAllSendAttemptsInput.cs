/*
 * Paged query for send attempts, filtered by a subscription id held as text.
 */
using JalriTor.Dto;

namespace JalriTor.WebHooks.Dto
{
    public class GetAllSendAttemptsInput : PagedInputDto
    {
        public string SubscriptionId { get; set; }
    }
}
