/*
 * Flat record of a payment transaction, with a nullable integer Id inherited from EntityDto<int?>.
 */
using System;
using Abp.Application.Services.Dto;

namespace JalriTor.AccountManagement.Dtos
{
    public class CreateOrEditRequestPaymentTransactionDto : EntityDto<int?>
    {

        public DateTime TransactionDate { get; set; }
        public string ChequeNumber { get; set; }
        public decimal Amount { get; set; }
        public string Remarks { get; set; }
        /// <summary>
        /// Nullable, unlike TransactionDate, so a transaction can exist with no receiving date set.
        /// </summary>
        public DateTime? ReceivingDate { get; set; }
        public string ReceivedBy { get; set; }
        public Guid ReferenceId { get; set; }
        /// <summary>
        /// All five linked ids are nullable, so any of them can be left unset.
        /// </summary>
        public int? RequestMainId { get; set; }
        public int? BusinessPartyId { get; set; }
        public int? PaymentTypeId { get; set; }
        public int? ProjectId { get; set; }
        public int? RequestTypeId { get; set; }
    }
}
