/*
 * Carries the filters for a paged, sorted stock demand query.
 */
using Abp.Application.Services.Dto;
using System;

namespace JalriTor.InventoryManagement.Dtos
{
    public class GetAllStockDemandsInput : PagedAndSortedResultRequestDto
    {
        public string Filter { get; set; }

        public string DescriptionFilter { get; set; }

        /// <summary>
        /// This is declared as a string although its name ends in Id.
        /// </summary>
        public string WarehouseNameFilterId { get; set; }

        public DateTime? MaxDateFilter { get; set; }
        public DateTime? MinDateFilter { get; set; }

        /// <summary>
        /// This is an int that reads 0 when omitted.
        /// </summary>
        public int IsCompletedFilter { get; set; }

    }
}
