/*
 * Input for creating or editing an account, with a nullable Id. Required rejects a null, empty or
 * whitespace Name or Code, while the account type, bank account and type code may be left out.
 */
using Abp.Application.Services.Dto;
using System.ComponentModel.DataAnnotations;

namespace JalriTor.AccountSetups.Dtos
{
    public class CreateOrEditAccountDto : EntityDto<int?>
    {
        [Required]
        public string Name { get; set; }

        public bool IsActive { get; set; }

        public bool IsDefault { get; set; }

        public int DisplayOrder { get; set; }

        [Required]
        public string Code { get; set; }

        public int? AccountTypeId { get; set; }

        public int? BankAccountId { get; set; }

        public string AccountTypeCode { get; set; }

    }
}
