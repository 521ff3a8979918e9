/*
 * View output holding one child discount record.
 */
namespace JalriTor.FeeSetups.Dtos
{
    public class GetChildDiscountForViewDto
    {
        public ChildDiscountDto ChildDiscount { get; set; }
    }
}
