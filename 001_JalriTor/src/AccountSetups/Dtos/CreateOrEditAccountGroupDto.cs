/*
 * Input for an account group, with a nullable Id. Name and Code must be non-blank under Required,
 * and it carries a display order, an active flag and one AccountRule each for the debit and credit
 * side.
 */
using Abp.Application.Services.Dto;
using System.ComponentModel.DataAnnotations;

namespace JalriTor.AccountSetups.Dtos
{
    public class CreateOrEditAccountGroupDto : EntityDto<int?>
    {
        [Required]
        public string Name { get; set; }

        [Required]
        public string Code { get; set; }

        public int DisplayOrder { get; set; }

        public bool IsActive { get; set; }

        public AccountRule DebitAccountRule { get; set; }

        public AccountRule CreditAccountRule { get; set; }
    }
}
