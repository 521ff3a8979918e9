/*
 * Rate code lookup entry that carries, beyond id and display text, the active and default flags
 * and the four decimal amounts of RateCodeDto.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.InventorySetups.Dtos
{
    public class SaleOrderDetailRateCodeLookupTableDto
    {
	    public int Id { get; set; }

		public string DisplayName { get; set; }

	    public bool IsActive { get; set; }

	    public bool IsDefault { get; set; }

	    public decimal InvoicePrice { get; set; }

	    public decimal TradingPrice { get; set; }

	    public decimal SchemeAmount { get; set; }

	    public decimal AdditionalSchemeAmount { get; set; }

    }
}
