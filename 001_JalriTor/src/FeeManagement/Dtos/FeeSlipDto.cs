/*
 * Holds what one fee slip shows and derives its totals from the component list. BalanceAmount,
 * FeeSlipAmount, FeeSlipAmountWithFine and TotalDiscountAmount are recomputed on every read.
 * Changing StudentFeeComponents or the arrear and fine fields changes them at once.
 */
using System;
using JalriTor;
using System.Collections.Generic;
using System.Linq;

namespace JalriTor.FeeManagement.Dtos
{
    public class FeeSlipDto
    {
        public int FeeId { get; set; }

        public DateTime FeeDate { get; set; }

        /// <summary>
        /// Gives the abbreviated month name, a hyphen and the two-digit year, both formatted with
        /// the current culture.
        /// </summary>
        public string FeeDateString => FeeDate.ToString("MMM") + "-" + FeeDate.ToString("yy");

        public DateTime DueDate { get; set; }

        public DateTime? CustomDueDate { get; set; }

        public DateTime IssueDate { get; set; }

        public bool IsInstallmentApplied { get; set; }

        public string InstallmentReason { get; set; }

        public string BarCode { get; set; }

        public string QrCode { get; set; }

        public string StudentGrade { get; set; }

        public string PostalAddress { get; set; }

        public string FatherMobileNumber { get; set; }

        public string StudentImage { get; set; }

        public string Note { get; set; }

        public string FeeBankNote { get; set; }

        public string StudentName { get; set; }

        public string StudentIdCardNumber { get; set; }

        public string SchoolImage { get; set; }

        public string SchoolName { get; set; }

        public string StudentFatherName { get; set; }

        public string BillingMonth { get; set; }

        public int? StudentId { get; set; }

        public int? GradeId { get; set; }

        public int SerialNo { get; set; } = 0;

        public List<StudentFeeComponentDto> StudentFeeComponents { get; set; }

        public decimal BalanceAmount => StudentFeeComponents?.Sum(p => p.Balance) ?? 0M;

        /// <summary>
        /// A null component list gives a balance of 0 and so counts as paid; a negative total does
        /// not count as paid.
        /// </summary>
        public bool IsPaid => BalanceAmount == 0;

        public int? FineTemplateId { get; set; }

        public decimal FineAmount { get; set; }

        /// <summary>
        /// Example: FeeSlipAmount 1750 with FineAmount 100 gives 1850. If any component is already
        /// a late-payment fine it gives 1750, so the fine is not added twice. A slip amount of 0 or
        /// less gives 0.
        /// </summary>
        public decimal FeeSlipAmountWithFine => FeeSlipAmount > 0 ? ((StudentFeeComponents?.Any(p => p.IsLatePaymentFine) ?? false) ? FeeSlipAmount : FeeSlipAmount + FineAmount) : 0M;

        /// <summary>
        /// Adds the component balances, arrears and late fines, then subtracts the late-fine
        /// discount. Example: balances 1000 and 500, arrears 200, fines 100 and a discount of 50
        /// give 1750.
        /// </summary>
        public decimal FeeSlipAmount => (StudentFeeComponents?.Sum(p => p.Balance) ?? 0M) + TotalArrearAmount + LateFinesAmount - LateFinesDiscount;

        public decimal TotalDiscountAmount => StudentFeeComponents?.Sum(p => p.DiscountAmount) ?? 0M;

        public string FeePackage { get; set; }

        public int LateFineCount { get; set; }

        public string ArrearsDescription { get; set; }

        public decimal TotalArrearAmount { get; set; }

        public decimal LateFinesAmount { get; set; }

        public decimal LateFinesDiscount { get; set; }

        public string LateFinesDescription { get; set; }

        public bool InitiateStruckOffRequest { get; set; }

    }
}
