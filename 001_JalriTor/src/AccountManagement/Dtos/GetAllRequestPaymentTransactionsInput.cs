/*
 * Carries the query for a paged, sorted list of request payment transactions. Paging and sorting
 * fields come from the ABP base class. The members here add a free-text filter, nullable minimum
 * and maximum bounds for the two dates and the amount, a reference id, and text filters on related
 * names. Because each bound is nullable, either end of a range can be left unset.
 */
using Abp.Application.Services.Dto;
using System;

namespace JalriTor.AccountManagement.Dtos
{
    public class GetAllRequestPaymentTransactionsInput: PagedAndSortedResultRequestDto
    {
        public string Filter { get; set; }

        public DateTime? MaxTransactionDateFilter { get; set; }
        public DateTime? MinTransactionDateFilter { get; set; }

        public string ChequeNumberFilter { get; set; }

        public decimal? MaxAmountFilter { get; set; }
        public decimal? MinAmountFilter { get; set; }

        public string RemarksFilter { get; set; }

        public DateTime? MaxReceivingDateFilter { get; set; }
        public DateTime? MinReceivingDateFilter { get; set; }

        public string ReceivedByFilter { get; set; }

        public Guid? ReferenceIdFilter { get; set; }

        public string RequestMainDescriptionFilter { get; set; }

        public string BusinessPartyNameFilter { get; set; }

        public string PaymentTypeNameFilter { get; set; }

        public string ProjectNameFilter { get; set; }

        public string RequestTypeNameFilter { get; set; }
    }
}
