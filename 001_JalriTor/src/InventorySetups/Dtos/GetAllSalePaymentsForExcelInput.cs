/*
 * Carries a general Filter, description, invoice description and bank account name strings, and a
 * nullable payment-date range, with no paging.
 */
using Abp.Application.Services.Dto;
using System;

namespace JalriTor.InventorySetups.Dtos
{
    public class GetAllSalePaymentsForExcelInput
    {
        public string Filter { get; set; }

        public string DescriptionFilter { get; set; }

        public DateTime? MaxPaymentDateFilter { get; set; }
        public DateTime? MinPaymentDateFilter { get; set; }

        public string SaleOrderInvoiceDescriptionFilter { get; set; }

        public string BankAccountNameFilter { get; set; }

    }
}
