/*
 * Pairs a bank account id with display text for sale payment lookups.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.InventorySetups.Dtos
{
    public class SalePaymentBankAccountLookupTableDto
    {
	    public int Id { get; set; }

		public string DisplayName { get; set; }

    }
}
