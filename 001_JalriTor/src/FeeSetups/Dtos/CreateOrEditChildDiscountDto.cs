/*
 * Input for saving a child discount. EntityDto<int?> makes Id nullable, so it may be left null.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.FeeSetups.Dtos
{
    public class CreateOrEditChildDiscountDto : EntityDto<int?>
    {

        public int ChildCount { get; set; }

        public double DiscountPercentage { get; set; }

        public int DisplayOrder { get; set; }

    }
}
