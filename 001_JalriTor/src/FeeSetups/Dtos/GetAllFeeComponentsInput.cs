/*
 * Query input for listing fee components, with paging and sorting inherited from
 * PagedAndSortedResultRequestDto. It has a free-text filter, name and remarks filters, and
 * nullable min and max pairs for amount and display order. Integer filters cover mode, month,
 * discount, refund, fine and active status. Name filters cover the related grade, package, tax and
 * rounding templates, plus grade and package ids.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.FeeSetups.Dtos
{
    public class GetAllFeeComponentsInput : PagedAndSortedResultRequestDto
    {
        public string Filter { get; set; }
        public string NameFilter { get; set; }

        public decimal? MaxAmountFilter { get; set; }
        public decimal? MinAmountFilter { get; set; }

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
