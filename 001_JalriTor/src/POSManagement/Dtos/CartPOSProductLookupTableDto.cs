/*
 * Carries an integer key and a display string for one product lookup entry.
 */
using Abp.Application.Services.Dto;
using JalriTor;

namespace JalriTor.POSManagement.Dtos
{
    public class CartPOSProductLookupTableDto
    {
		public int Id { get; set; }

		public string DisplayName { get; set; }

    }
}
