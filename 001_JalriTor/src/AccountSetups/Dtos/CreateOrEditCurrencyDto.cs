/*
 * Input for a currency with a required Name and Symbol and an ExchangeRate that defaults to zero
 * when omitted.
 */
using Abp.Application.Services.Dto;
using System.ComponentModel.DataAnnotations;

namespace JalriTor.AccountSetups.Dtos
{
    public class CreateOrEditCurrencyDto : EntityDto<int?>
    {
        [Required]
        public string Name { get; set; }

        public decimal ExchangeRate { get; set; }

        [Required]
        public string Symbol { get; set; }

    }
}
