/*
 * View output holding one fee discount record.
 */
namespace JalriTor.FeeSetups.Dtos
{
    public class GetFeeDiscountForViewDto
    {
        public FeeDiscountDto FeeDiscount { get; set; }
    }
}
