/*
 * Carries one fee component charged to a student: base amount, fee mode, discount, adjustment, tax
 * and received amount. Flags mark additional, installment, fine, refundable and income components.
 * It links optionally to its fee, schedule and account configuration, and derives the amount still
 * receivable.
 */
using System;
using Abp.Application.Services.Dto;
using System.ComponentModel.DataAnnotations;
using JalriTor.FeeSetups;

namespace JalriTor.FeeManagement.Dtos
{
    public class CreateOrEditStudentFeeComponentDto : EntityDto<int?>
    {

        [Required]
        public string Name { get; set; }

        public decimal Amount { get; set; }

        public FeeModes FeeMode { get; set; }

        public decimal DiscountAmount { get; set; }

        public decimal ReceivedAmount { get; set; }

        public decimal Tax { get; set; }

        public bool IsAdditionalFee { get; set; }

        public bool IsInstallmentFee { get; set; }

        public bool IsLatePaymentFine { get; set; }

        public decimal AdjustedAmount { get; set; }

        public string Reason { get; set; }

        public bool IsFineApplicable { get; set; }

        public bool FeeDiscountApplicable { get; set; }

        public int? FeeId { get; set; }

        public int? StudentFeeScheduleId { get; set; }

        public bool IsRefundable { get; set; }

        public bool IsFine { get; set; }

        public int? AccountConfigurationId { get; set; }

        public Guid ReferenceId { get; set; }

        /// <summary>
        /// Read-only and recomputed on each read as Amount minus DiscountAmount minus
        /// AdjustedAmount, so 1000, 100 and 50 give 850; Tax and ReceivedAmount are not subtracted,
        /// and nothing clamps a negative result.
        /// </summary>
        public decimal ReceivableAmount
        {
            get { return Amount - DiscountAmount - AdjustedAmount; }
        }

        public bool IsIncomeComponent { get; set; }

    }
}
