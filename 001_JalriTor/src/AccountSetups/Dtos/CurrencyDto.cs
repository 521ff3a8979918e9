/*
 * Read model of a currency: its name, exchange rate and symbol.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.AccountSetups.Dtos
{
    public class CurrencyDto : EntityDto
    {
        public string Name { get; set; }

        public decimal ExchangeRate { get; set; }

        public string Symbol { get; set; }
    }
}
