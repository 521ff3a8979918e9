/*
 * Filter values for exporting student fee components. They include nullable min/max ranges for
 * amount, discount, received amount, tax, adjusted amount and arrear fee id, and text filters on
 * name, reason, student and schedule. There are also int flag filters.
 */
namespace JalriTor.FeeManagement.Dtos
{
    public class GetAllStudentFeeComponentsForExcelInput
    {
        public string Filter { get; set; }

        public string NameFilter { get; set; }

        public decimal? MaxAmountFilter { get; set; }

        public decimal? MinAmountFilter { get; set; }

        /// <summary>
        /// FeeModeFilter and the flag filters are plain ints, so each is 0 when the caller does not
        /// set it.
        /// </summary>
        public int FeeModeFilter { get; set; }

        public decimal? MaxDiscountAmountFilter { get; set; }

        public decimal? MinDiscountAmountFilter { get; set; }

        public decimal? MaxReceivedAmountFilter { get; set; }

        public decimal? MinReceivedAmountFilter { get; set; }

        public decimal? MaxTaxFilter { get; set; }

        public decimal? MinTaxFilter { get; set; }

        public int IsAdditionalFeeFilter { get; set; }

        public int IsInstallmentFeeFilter { get; set; }

        public int IsArrearFeeFilter { get; set; }

        public int IsLatePaymentFineFilter { get; set; }

        /// <summary>
        /// The arrear fee id range is a nullable int, unlike the decimal ranges around it.
        /// </summary>
        public int? MaxArrearFeeIdFilter { get; set; }

        public int? MinArrearFeeIdFilter { get; set; }

        public decimal? MaxAdjustedAmountFilter { get; set; }

        public decimal? MinAdjustedAmountFilter { get; set; }

        public string ReasonFilter { get; set; }

        public int IsFineApplicableFilter { get; set; }

        public string FeeStudentNameFilter { get; set; }

        public string StudentFeeScheduleNameFilter { get; set; }

    }
}
