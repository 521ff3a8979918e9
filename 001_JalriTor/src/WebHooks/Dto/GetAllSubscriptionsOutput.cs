/*
 * A webhook subscription keyed by Guid, with its URI, active flag and webhook names.
 */
using System;
using System.Collections.Generic;
using Abp.Application.Services.Dto;

namespace JalriTor.WebHooks.Dto
{
    public class GetAllSubscriptionsOutput: EntityDto<Guid>
    {
        public string WebhookUri { get; set; }

        public bool IsActive { get; set; }

        public List<string> Webhooks { get; set; }
    }
}
