/*
 * Paged and sorted version of the payment transaction filters. It has the same fields as the Excel
 * input, with Sorting, SkipCount and MaxResultCount inherited from PagedAndSortedResultRequestDto.
 */
using Abp.Application.Services.Dto;
using System;
using JalriTor.AccountManagement.Dtos;

namespace JalriTor.AccountManagement.Dtos
{
    public class GetAllPaymentTransactionsInput : PagedAndSortedResultRequestDto
    {
        public string Filter { get; set; }

        public DateTime? MaxTransactionDateFilter { get; set; }
        public DateTime? MinTransactionDateFilter { get; set; }

        public string ChequeNumberFilter { get; set; }

        /// <summary>
        /// Nullable decimals, so an amount range can be bounded on one side only.
        /// </summary>
        public decimal? MaxAmountFilter { get; set; }
        public decimal? MinAmountFilter { get; set; }

        public string RemarksFilter { get; set; }

        public DateTime? MaxReceivingDateFilter { get; set; }
        public DateTime? MinReceivingDateFilter { get; set; }

        public string ReceivedByFilter { get; set; }

        /// <summary>
        /// Nullable, so the reference filter can be left unset.
        /// </summary>
        public Guid? ReferenceIdFilter { get; set; }

        public string BusinessPartyNameFilter { get; set; }

        public string PaymentTypeNameFilter { get; set; }

        public string ProjectNameFilter { get; set; }

        public string RequestTypeNameFilter { get; set; }

    }
}
