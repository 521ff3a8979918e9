/*
 * Wraps a single AccountConfigurationDto and carries nothing else.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.AccountManagement.Dtos
{
    public class GetAccountConfigurationForViewDto
    {
        public AccountConfigurationDto AccountConfiguration { get; set; }

    }
}
