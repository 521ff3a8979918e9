/*
 * Carries an integer key and a display string for one currency lookup entry.
 */
using Abp.Application.Services.Dto;
using JalriTor;

namespace JalriTor.ProjectManagement.Dtos
{
    public class ResourceCostCurrencyLookupTableDto
    {
		public int Id { get; set; }

		public string DisplayName { get; set; }

    }
}
