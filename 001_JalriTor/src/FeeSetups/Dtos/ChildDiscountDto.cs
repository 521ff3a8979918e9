/*
 * Read-side shape of a child discount, keyed by the integer Id from EntityDto: child count,
 * discount percentage and display order.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.FeeSetups.Dtos
{
    public class ChildDiscountDto : EntityDto
    {
        public int ChildCount { get; set; }

        public double DiscountPercentage { get; set; }

        public int DisplayOrder { get; set; }
    }
}
