/*
 * Holds one payment against an optional sale order invoice and bank account. Amount is decimal,
 * and the cheque, transaction and account numbers are free text with no validation attributes.
 */
using System;
using Abp.Application.Services.Dto;

namespace JalriTor.InventorySetups.Dtos
{
    public class CreateOrEditSalePaymentDto : EntityDto<int?>
    {
        public string Description { get; set; }

        public DateTime PaymentDate { get; set; }

        public decimal Amount { get; set; }

        public string ChequeNumber { get; set; }

        public string TransactionNumber { get; set; }

        public string AccountNumber { get; set; }

        public int? SaleOrderInvoiceId { get; set; }

        public int? BankAccountId { get; set; }
    }
}
