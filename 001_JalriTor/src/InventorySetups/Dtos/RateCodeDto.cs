/*
 * Carries a rate code for an optional product, with active and default flags plus invoice, trading
 * and two scheme amounts, all decimal.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.InventorySetups.Dtos
{
    public class RateCodeDto : EntityDto
    {
        public string Code { get; set; }

        public bool IsActive { get; set; }

        public bool IsDefault { get; set; }

        public decimal InvoicePrice { get; set; }

        public decimal TradingPrice { get; set; }

        public decimal SchemeAmount { get; set; }

        public decimal AdditionalSchemeAmount { get; set; }

		 public int? ProductId { get; set; }
		 
		 
    }
}
