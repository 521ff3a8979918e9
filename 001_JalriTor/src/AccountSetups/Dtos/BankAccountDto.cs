/*
 * Read model of a bank account: its name, account number, display order, and the ids of its bank
 * and currency.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.AccountSetups.Dtos
{
    public class BankAccountDto : EntityDto
    {
        public string Name { get; set; }

        public string AccountNumber { get; set; }

        public int DisplayOrder { get; set; }

        public int BankId { get; set; }

        public int CurrencyId { get; set; }
    }
}
