/*
 * Wraps only the editable CreateOrEditAccountConfigurationDto, with no name fields beside it.
 */
using Abp.Application.Services.Dto;
using JalriTor.AccountManagement.Dtos;

namespace JalriTor.AccountManagement.Dtos
{
    public class GetAccountConfigurationForEditOutput
    {
        public CreateOrEditAccountConfigurationDto AccountConfiguration { get; set; }

    }
}
