/*
 * Same filters as the paged fee discount query, without paging or sorting fields: free text, name,
 * active and default flags, and display-order and discount ranges.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.FeeSetups.Dtos
{
    public class GetAllFeeDiscountsForExcelInput
    {
        public string Filter { get; set; }
        public string NameFilter { get; set; }

        public int IsActiveFilter { get; set; }

        public int IsDefaultFilter { get; set; }

        public int? MaxDisplayOrderFilter { get; set; }
        public int? MinDisplayOrderFilter { get; set; }

        public decimal? MaxDiscountFilter { get; set; }
        public decimal? MinDiscountFilter { get; set; }
    }
}
