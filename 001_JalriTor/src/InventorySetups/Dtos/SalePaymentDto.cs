/*
 * Records a payment against an optional sale order invoice, with date, decimal amount, cheque,
 * transaction and account numbers, and an optional bank account id.
 */
using System;
using Abp.Application.Services.Dto;

namespace JalriTor.InventorySetups.Dtos
{
    public class SalePaymentDto : EntityDto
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
