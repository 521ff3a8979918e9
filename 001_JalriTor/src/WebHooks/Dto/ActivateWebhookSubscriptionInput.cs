/*
 * Sets a webhook subscription, chosen by Guid, to active or inactive.
 */
using System;

namespace JalriTor.WebHooks.Dto
{
    public class ActivateWebhookSubscriptionInput
    {
        public Guid SubscriptionId { get; set; }

        public bool IsActive { get; set; }
    }
}
