/*
 * Same sale-payment filters as the ForExcel input, extended with paging and sorting via
 * PagedAndSortedResultRequestDto.
 */
using Abp.Application.Services.Dto;
using System;

namespace JalriTor.InventorySetups.Dtos
{
    public class GetAllSalePaymentsInput : PagedAndSortedResultRequestDto
    {
        public string Filter { get; set; }

        public string DescriptionFilter { get; set; }

        /// <summary>
        /// Either payment-date bound may be null independently.
        /// </summary>
        public DateTime? MaxPaymentDateFilter { get; set; }
        public DateTime? MinPaymentDateFilter { get; set; }

        public string SaleOrderInvoiceDescriptionFilter { get; set; }

        public string BankAccountNameFilter { get; set; }

    }
}
