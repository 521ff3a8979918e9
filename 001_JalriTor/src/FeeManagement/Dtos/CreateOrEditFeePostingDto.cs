/*
 * Carries one fee posting: bank posting date, receivable and received amounts, the due month,
 * status and settlement type. It has nullable links to student, student fee component, bank
 * account, payment type and account configuration. Bundle number, fiscal year, payment type prefix
 * and component name travel as plain strings.
 */
using System;
using Abp.Application.Services.Dto;

namespace JalriTor.FeeManagement.Dtos
{
    public class CreateOrEditFeePostingDto : EntityDto<int?>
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

        public string BundleNumber { get; set; }

        /// <summary>
        /// Unlike the int links above, ReferenceId is a non-nullable Guid.
        /// </summary>
        public Guid ReferenceId { get; set; }

        public string FiscalYear { get; set; }

        public int? PaymentTypeId { get; set; }

        public string PaymentTypePrefix { get; set; }

        public int? AccountConfigurationId { get; set; }

        public string ComponentName { get; set; }

    }
}
