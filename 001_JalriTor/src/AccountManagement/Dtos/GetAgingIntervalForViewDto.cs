/*
 * Wraps a single AgingIntervalDto and carries nothing else.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.AccountManagement.Dtos
{
    public class GetAgingIntervalForViewDto
    {
        public AgingIntervalDto AgingInterval { get; set; }

    }
}
