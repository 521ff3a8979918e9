/*
 * Filters for exporting child discounts to Excel: a free-text filter plus optional min and max
 * bounds on child count, discount percentage and display order. It carries no paging members.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.FeeSetups.Dtos
{
    public class GetAllChildDiscountsForExcelInput
    {
        public string Filter { get; set; }

        public int? MaxChildCountFilter { get; set; }

        public int? MinChildCountFilter { get; set; }

        public double? MaxDiscountPercentageFilter { get; set; }

        public double? MinDiscountPercentageFilter { get; set; }

        public int? MaxDisplayOrderFilter { get; set; }

        public int? MinDisplayOrderFilter { get; set; }

    }
}
