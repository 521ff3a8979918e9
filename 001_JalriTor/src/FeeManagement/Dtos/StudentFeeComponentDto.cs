/*
 * Output shape of one fee component charged to a student. It holds stored amounts and flags, and
 * works out the receivable amount and both balances from them on every read.
 */
using System;
using JalriTor.FeeSetups;

namespace JalriTor.FeeManagement.Dtos
{
	public class StudentFeeComponentDto : Abp.Application.Services.Dto.EntityDto
	{
		public string Name { get; set; }
		
		public decimal Amount { get; set; }
		
		public FeeModes FeeMode { get; set; }
		
		public decimal DiscountAmount { get; set; }
	    /// <summary>
	    /// Receivable is Amount minus DiscountAmount, AdjustedAmount and DiscountAmountReadonly.
	    /// For example, 1000 - 100 - 50 - 0 gives 850. The result is negative when the deductions
	    /// exceed Amount.
	    /// </summary>
	    public decimal ReceivableAmount
	    {
            get { return this.Amount - this.DiscountAmount - this.AdjustedAmount - this.DiscountAmountReadonly; }
	    }
		
		public decimal ReceivedAmount { get; set; }

        /// <summary>
        /// Balance subtracts ReceivedAmount from the computed receivable. With 850 receivable and
        /// 300 received, it is 550.
        /// </summary>
        public decimal Balance
        {
            get { return this.ReceivableAmount - this.ReceivedAmount; }
        }

        /// <summary>
        /// This balance ignores both discount fields: 1000 minus 50 adjusted minus 300 received
        /// gives 650.
        /// </summary>
        public decimal BalanceWithoutDiscount
        {
            get { return this.Amount - this.AdjustedAmount - this.ReceivedAmount; }
        }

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

        public bool IsInvisible { get; set; }

        public decimal DuePostAmount { get; set; }

        public bool DeleteRecord { get; set; }

        public bool PostComponent { get; set; }
        public bool IsArrearReadonly { get; set; }
        public decimal DiscountAmountReadonly { get; set; }
        public DateTime? PostingDate { get; set; }
        public bool IsIncomeComponent { get; set; }
    }
}
