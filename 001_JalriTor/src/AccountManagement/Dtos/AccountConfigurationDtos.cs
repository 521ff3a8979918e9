/*
 * Shapes an account configuration as a required name plus account data held twice, once as the
 * string AccountsData and once as a list of AccountCustomField; nothing in these types keeps the
 * two in step.
 */
using Abp.Application.Services.Dto;
using JalriTor;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace JalriTor.AccountManagement.Dtos
{
    public class CreateOrEditAccountConfigurationDto : EntityDto<int?>
    {
        [Required]
        public string Name { get; set; }

        public string AccountsData { get; set; }

        public List<AccountCustomField> Accounts { get; set; }
    }
    public class AccountConfigurationDto : EntityDto
    {
        public string Name { get; set; }

        public string AccountsData { get; set; }

        public List<AccountCustomField> Accounts { get; set; }
    }
    public class AccountConfigurationTypeLookupTableDto
    {
        public int Id { get; set; }

        public string DisplayName { get; set; }
    }
}
