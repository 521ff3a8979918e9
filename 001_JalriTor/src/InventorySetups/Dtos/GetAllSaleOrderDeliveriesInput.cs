/*
 * Same delivery filters as the ForExcel input, extended with paging and sorting from
 * PagedAndSortedResultRequestDto.
 */
using Abp.Application.Services.Dto;
using System;

namespace JalriTor.InventorySetups.Dtos
{
    public class GetAllSaleOrderDeliveriesInput : PagedAndSortedResultRequestDto
    {
        public string Filter { get; set; }

        public string DescriptionFilter { get; set; }

        public DateTime? MaxExecutionDateFilter { get; set; }
        public DateTime? MinExecutionDateFilter { get; set; }

        public DateTime? MaxDeliveryDateFilter { get; set; }
        public DateTime? MinDeliveryDateFilter { get; set; }

        /// <summary>
        /// The loading sheet number is held as a string, not a number.
        /// </summary>
        public string LoadingSheetNumberFilter { get; set; }

        /// <summary>
        /// Non-nullable int, so it is 0 when the request leaves it out.
        /// </summary>
        public int IsCompletedFilter { get; set; }

        public string SaleOrderDescriptionFilter { get; set; }

        public string VehicleNameFilter { get; set; }

    }
}
