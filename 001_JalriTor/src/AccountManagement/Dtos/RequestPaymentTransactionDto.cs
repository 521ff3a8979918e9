/*
 * Has the same fields as PaymentTransactionDto plus a nullable RequestMainId that links the
 * transaction to a request main record. Related records are nullable ids. Date, amount and
 * reference id are non-nullable and hold their defaults when unset.
 */
using Abp.Application.Services.Dto;
using System;

namespace JalriTor.AccountManagement.Dtos
{
    public class RequestPaymentTransactionDto : EntityDto
    {
        public DateTime TransactionDate { get; set; }

        public string ChequeNumber { get; set; }

        public decimal Amount { get; set; }

        public string Remarks { get; set; }

        public DateTime? ReceivingDate { get; set; }

        public string ReceivedBy { get; set; }

        public Guid ReferenceId { get; set; }

        public int? RequestMainId { get; set; }

        public int? BusinessPartyId { get; set; }

        public int? PaymentTypeId { get; set; }

        public int? ProjectId { get; set; }

        public int? RequestTypeId { get; set; }

    }
}
