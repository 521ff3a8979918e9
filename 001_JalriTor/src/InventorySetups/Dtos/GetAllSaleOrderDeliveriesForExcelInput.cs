/*
 * Carries a general Filter, string filters for description, loading sheet number, sale-order
 * description and vehicle name, nullable ranges for execution and delivery dates, and an int
 * IsCompletedFilter, with no paging members.
 */
using Abp.Application.Services.Dto;
using System;

namespace JalriTor.InventorySetups.Dtos
{
    public class GetAllSaleOrderDeliveriesForExcelInput
    {
        public string Filter { get; set; }

        public string DescriptionFilter { get; set; }

        /// <summary>
        /// Execution and delivery dates are two independent ranges; any of the four bounds may be
        /// null.
        /// </summary>
        public DateTime? MaxExecutionDateFilter { get; set; }
        public DateTime? MinExecutionDateFilter { get; set; }

        public DateTime? MaxDeliveryDateFilter { get; set; }
        public DateTime? MinDeliveryDateFilter { get; set; }

        public string LoadingSheetNumberFilter { get; set; }

        public int IsCompletedFilter { get; set; }

        public string SaleOrderDescriptionFilter { get; set; }

        public string VehicleNameFilter { get; set; }

    }
}
