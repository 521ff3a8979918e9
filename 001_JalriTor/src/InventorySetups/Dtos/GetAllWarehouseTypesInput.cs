/*
 * Paging and sorting request from ABP's base class, plus a free-text Filter and a NameFilter
 * string.
 */
using Abp.Application.Services.Dto;
using Abp.AutoMapper;
using JalriTor.InventorySetups;

namespace JalriTor.InventorySetups.Dtos
{
    public class GetAllWarehouseTypesInput : PagedAndSortedResultRequestDto
    {
        public string Filter { get; set; }

        public string NameFilter { get; set; }


    }
}
