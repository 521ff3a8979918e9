/*
 * Filters for exporting fee components to Excel. Text filters cover the name, the remarks and the
 * related grade, package, tax and rounding names. Nullable min and max pairs bound amount and
 * display order. Plain int filters cover mode, month and each flag.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.FeeSetups.Dtos
{
    public class GetAllFeeComponentsForExcelInput
    {
        public string Filter { get; set; }

        public string NameFilter { get; set; }

        public decimal? MaxAmountFilter { get; set; }
        public decimal? MinAmountFilter { get; set; }

        /// <summary>
        /// This filter is not nullable, so it reads 0 when the caller omits it. The same holds for
        /// the other int filters here, including GradeId and FeePackageId.
        /// </summary>
        public int ModeFilter { get; set; }

        public int MonthFilter { get; set; }

        public int FeeDiscountApplicableFilter { get; set; }

        public int IsRefundableFilter { get; set; }

        public int IsFineApplicableFilter { get; set; }

        public int IsActiveFilter { get; set; }

        public string RemarksFilter { get; set; }

        public int? MaxDisplayOrderFilter { get; set; }

        public int? MinDisplayOrderFilter { get; set; }

        public string GradeNameFilter { get; set; }

        public string FeePackageNameFilter { get; set; }

        public string TaxTemplateNameFilter { get; set; }

        public string RoundingTemplateNameFilter { get; set; }

        public int GradeId { get; set; }

        public int FeePackageId { get; set; }

    }
}
