/*
 * Input for a bank account. Required rejects a null, empty or whitespace Name or AccountNumber,
 * and BankId and CurrencyId default to 0 when omitted.
 */
using Abp.Application.Services.Dto;
using System.ComponentModel.DataAnnotations;

namespace JalriTor.AccountSetups.Dtos
{
    public class CreateOrEditBankAccountDto : EntityDto<int?>
    {
        [Required]
        public string Name { get; set; }

        [Required]
        public string AccountNumber { get; set; }

        public int DisplayOrder { get; set; }

        public int BankId { get; set; }

        public int CurrencyId { get; set; }
    }
}
