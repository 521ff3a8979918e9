/*
 * Flat shape of a payment transaction, with an int Id inherited from ABP's EntityDto. Related
 * records appear only as nullable foreign-key ids. Transaction date, amount and reference id are
 * non-nullable, so they hold their type defaults when unset.
 */
using Abp.Application.Services.Dto;
using System;

namespace JalriTor.AccountManagement.Dtos
{
    public class PaymentTransactionDto : EntityDto
    {
        public DateTime TransactionDate { get; set; }

        public string ChequeNumber { get; set; }

        public decimal Amount { get; set; }

        public string Remarks { get; set; }

        public DateTime? ReceivingDate { get; set; }

        public string ReceivedBy { get; set; }

        public Guid ReferenceId { get; set; }

        public int? BusinessPartyId { get; set; }

        public int? PaymentTypeId { get; set; }

        public int? ProjectId { get; set; }

        public int? RequestTypeId { get; set; }

    }
}
