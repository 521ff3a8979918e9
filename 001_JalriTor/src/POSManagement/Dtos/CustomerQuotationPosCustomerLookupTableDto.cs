/*
 * Carries an integer key and a display string for one customer lookup entry.
 */
using Abp.Application.Services.Dto;
using JalriTor;

namespace JalriTor.POSManagement.Dtos
{
    public class CustomerQuotationPosCustomerLookupTableDto
    {
		public int Id { get; set; }

		public string DisplayName { get; set; }

    }
}
