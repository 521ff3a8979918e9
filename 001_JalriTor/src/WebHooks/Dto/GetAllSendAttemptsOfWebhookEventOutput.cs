/*
 * One webhook send attempt: target URI, subscription, response body and time stamps.
 */
using System;
using System.Net;

namespace JalriTor.WebHooks.Dto
{
    public class GetAllSendAttemptsOfWebhookEventOutput
    {
        public Guid Id { get; set; }

        public string WebhookUri { get; set; }

        public Guid WebhookSubscriptionId { get; set; }

        public string Response { get; set; }

        /// <summary>
        /// Nullable, so an attempt may carry no status code.
        /// </summary>
        public HttpStatusCode? ResponseStatusCode { get; set; }

        public DateTime CreationTime { get; set; }

        public DateTime? LastModificationTime { get; set; }
    }
}
