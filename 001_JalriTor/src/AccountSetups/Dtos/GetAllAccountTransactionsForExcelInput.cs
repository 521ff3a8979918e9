/*
 * Export filters for account transactions. It holds a general text filter, optional min and max
 * bounds for date and for debit and credit amounts, and an optional reference id. It also has text
 * filters on name, remarks, payment type number, account, event code and sub-event.
 */
using System;

namespace JalriTor.AccountSetups.Dtos
{
    public class GetAllAccountTransactionsForExcelInput
    {
        public string Filter { get; set; }

		public DateTime? MaxTransactionDateFilter { get; set; }
		public DateTime? MinTransactionDateFilter { get; set; }

		public string NameFilter { get; set; }

		public Guid? ReferenceIdFilter { get; set; }

		public string RemarksFilter { get; set; }

		public string PaymentTypeNumberFilter { get; set; }

		public decimal? MaxDebitAmountFilter { get; set; }
		public decimal? MinDebitAmountFilter { get; set; }

		public decimal? MaxCreditAmountFilter { get; set; }
		public decimal? MinCreditAmountFilter { get; set; }


		public string AccountNameFilter { get; set; }

		public string EventCodeNameFilter { get; set; }

		public string SubEventNameFilter { get; set; }

    }
}
