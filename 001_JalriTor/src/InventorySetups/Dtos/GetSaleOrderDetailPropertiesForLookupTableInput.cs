/*
 * ABP paging and sorting request plus a Filter string. IsActive and ProductId are non-nullable, so
 * unset values arrive as false and 0.
 */
using Abp.Application.Services.Dto;
using Abp.AutoMapper;
using JalriTor.InventorySetups;

namespace JalriTor.InventorySetups.Dtos
{
    public class GetSaleOrderDetailPropertiesForLookupTableInput : PagedAndSortedResultRequestDto
    {
		public string Filter { get; set; }

		public bool IsActive { get; set; }

		public int ProductId { get; set; }


    }
}
