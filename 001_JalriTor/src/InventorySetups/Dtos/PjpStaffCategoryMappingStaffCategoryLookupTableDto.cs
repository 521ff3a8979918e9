/*
 * Pairs a staff category id with its display text for PjpStaffCategoryMapping lookups.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.InventorySetups.Dtos
{
    public class PjpStaffCategoryMappingStaffCategoryLookupTableDto
    {
	    public int Id { get; set; }

		public string DisplayName { get; set; }

    }
}
