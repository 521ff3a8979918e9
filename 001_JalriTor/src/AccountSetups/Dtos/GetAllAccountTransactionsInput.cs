/*
 * Paged and sorted query for account transactions. It holds a general text filter, optional min
 * and max bounds for date and amounts, and an optional reference id. It also has text filters on
 * name, remarks, payment type number, account, event code and sub-event, and takes skip count, max
 * result count and sorting from its base.
 */
using Abp.Application.Services.Dto;
using System;

namespace JalriTor.AccountSetups.Dtos
{
    public class GetAllAccountTransactionsInput : PagedAndSortedResultRequestDto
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
