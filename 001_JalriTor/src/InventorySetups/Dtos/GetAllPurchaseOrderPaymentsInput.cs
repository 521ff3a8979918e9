/*
 * Same payment filters as the ForExcel input, with paging and sorting members inherited from
 * PagedAndSortedResultRequestDto.
 */
using Abp.Application.Services.Dto;
using System;

namespace JalriTor.InventorySetups.Dtos
{
    public class GetAllPurchaseOrderPaymentsInput : PagedAndSortedResultRequestDto
    {
        public string Filter { get; set; }

        public string DescriptionFilter { get; set; }

        public DateTime? MaxPaymentDateFilter { get; set; }
        public DateTime? MinPaymentDateFilter { get; set; }

        public decimal? MaxBillingAmountFilter { get; set; }
        public decimal? MinBillingAmountFilter { get; set; }

        /// <summary>
        /// Paid-amount bounds form a separate range from the billing-amount bounds above; each of
        /// the four values is nullable on its own.
        /// </summary>
        public decimal? MaxPaidAmountFilter { get; set; }
        public decimal? MinPaidAmountFilter { get; set; }

        public string PurchaseOrderDescriptionFilter { get; set; }

        /// <summary>
        /// PurchaseOrderId is a plain int and reads 0 if never assigned.
        /// </summary>
        public int PurchaseOrderId { get; set; }

    }
}
