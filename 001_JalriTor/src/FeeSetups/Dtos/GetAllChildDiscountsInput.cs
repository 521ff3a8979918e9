/*
 * Paged, sorted child-discount query. PagedAndSortedResultRequestDto supplies Sorting, SkipCount
 * and MaxResultCount, while the nullable min and max pairs bound child count, discount percentage
 * and display order.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.FeeSetups.Dtos
{
    public class GetAllChildDiscountsInput : PagedAndSortedResultRequestDto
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
