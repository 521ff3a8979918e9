/*
 * Paging, sorting and filter request: ABP's PagedAndSortedResultRequestDto adds the paging and
 * sorting fields, and this type adds two text filters and two nullable int filters.
 */
using Abp.Application.Services.Dto;
using Abp.AutoMapper;
using JalriTor.InventorySetups;

namespace JalriTor.InventorySetups.Dtos
{
    public class GetAllVendorTypesInput : PagedAndSortedResultRequestDto
    {
		public string Filter { get; set; }

		public string NameFilter { get; set; }

		public int? IsActiveFilter { get; set; }

		public int? IsDefaultFilter { get; set; }


    }
}
