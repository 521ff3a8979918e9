/*
 * Holds one fee posting: the bank posting date, receivable and received amounts, due month, status
 * and settlement type. It also carries optional links to the student, fee component, bank account
 * and creating user. EntityDto supplies the integer Id.
 */
using Abp.Application.Services.Dto;
using System;

namespace JalriTor.FeeManagement.Dtos
{
    public class FeePostingDto : EntityDto
    {
        public DateTime BankPostingDate { get; set; }

        public decimal ReceivableAmount { get; set; }

        public decimal ReceivedAmount { get; set; }

        public DateTime DueMonth { get; set; }

        public FeePostingStatus PostingStatus { get; set; }

        public SettlementType SettlementType { get; set; }

        public int? StudentId { get; set; }

        public int? StudentFeeComponentId { get; set; }

        public int? BankAccountId { get; set; }

        public long? CreatorUserId { get; set; }
        public string BundleNumber { get; set; }

    }
}
