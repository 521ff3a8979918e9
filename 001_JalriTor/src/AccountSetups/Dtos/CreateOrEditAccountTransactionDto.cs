/*
 * Input for creating or editing an account transaction, with the same fields as the read model
 * plus PosTransaction and AccountCode. Besides the empty constructor, a copy constructor builds a
 * mirrored entry from an existing record. The copy keeps the same descriptive fields and links,
 * takes a new date, and places the amount on the opposite side.
 */
using Abp.Application.Services.Dto;
using JalriTor;
using System;

namespace JalriTor.AccountSetups.Dtos
{
    public class CreateOrEditAccountTransactionDto : EntityDto<int?>
    {
        public DateTime TransactionDate { get; set; }

        public string Name { get; set; }

        public Guid ReferenceId { get; set; }

        public string Remarks { get; set; }

        public string PaymentTypeNumber { get; set; }

        public decimal DebitAmount { get; set; }

        public decimal CreditAmount { get; set; }

        public int? AccountId { get; set; }

        public int? EventCodeId { get; set; }

        public int? SubEventId { get; set; }

        public int? PaymentTypeId { get; set; }

        public int? ProjectId { get; set; }

        public int? RequestTypeId { get; set; }

        public string ReceivedBy { get; set; }

        public string PaidTo { get; set; }

        public string ChequeNumber { get; set; }

        public string Address { get; set; }

        public string RunningNumber { get; set; }

        public RunningNumberCustomField RunningNumberDetail { get; set; }
        public bool PosTransaction { get; set; }
        public string AccountCode { get; set; }

        public CreateOrEditAccountTransactionDto()
        {
        }
        /// <summary>
        /// Copies the descriptive and link fields and uses transactionDate in place of the record's
        /// date. Id, RunningNumber, RunningNumberDetail, PosTransaction and AccountCode are not
        /// copied and keep their defaults. A null record throws NullReferenceException on the first
        /// access.
        /// </summary>
        public CreateOrEditAccountTransactionDto(CreateOrEditAccountTransactionDto record, DateTime transactionDate)
        {
            TransactionDate = transactionDate;
            Name = record.Name;
            ReferenceId = record.ReferenceId;
            Remarks = record.Remarks;
            PaymentTypeNumber = record.PaymentTypeNumber;
            AccountId = record.AccountId;
            EventCodeId = record.EventCodeId;
            SubEventId = record.SubEventId;
            PaymentTypeId = record.PaymentTypeId;
            ProjectId = record.ProjectId;
            RequestTypeId = record.RequestTypeId;
            ReceivedBy = record.ReceivedBy;
            ChequeNumber = record.ChequeNumber;
            PaidTo = record.PaidTo;
            Address = record.Address;

            // Only one side is ever set on the new entry, and the other stays zero. A positive
            // record credit becomes this debit; otherwise the record's debit becomes this credit.
            // Example: credit 0 and debit 250 give credit 250, and credit 100 gives debit 100.
            if (record.CreditAmount > decimal.Zero)
                DebitAmount = record.CreditAmount;
            else
                CreditAmount = record.DebitAmount;
        }

    }
}
